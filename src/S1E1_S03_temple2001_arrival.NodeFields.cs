/*
 * Holds the whole state of one uScriptLogic subclass: local_* fields carry values the node graph
 * reads and writes, each logic_* group holds one node object followed by its inputs and its result
 * flags, and event_* strings receive text from events. Every value is set by a field initializer,
 * and C# runs those in declaration order before the empty constructor body, so a new instance is
 * fully configured without any setup call. All fields are instance fields, so two instances never
 * share a node object. Every array starts with zero length rather than null, and every bool field
 * starts true.
 */
using System;
using UnityEngine;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
	/// <summary>
	/// The five bool locals (267, 272, 277, Puzzle2Resuelto and 887) all start true. Since the
	/// constructor does not reset them, a fresh instance reads true from each one until some node
	/// writes false, so any branch that tests for false cannot be taken on first use.
	/// </summary>
	private bool local_267_System_Boolean = true;
	private bool local_272_System_Boolean = true;
	private bool local_277_System_Boolean = true;
	/// <summary>
	/// Named rather than numbered like its neighbours, which is the only way to tell it apart from
	/// the other bool locals; its starting value of true follows the same rule as theirs, so no
	/// special case applies to it on a new instance.
	/// </summary>
	private bool local_Puzzle2Resuelto_System_Boolean = true;
	private bool local_887_System_Boolean = true;
	/// <summary>
	/// These numbered ints hold 3, 1, 2 and 1. Every SetInt node declared below writes a value in
	/// the same range 1 to 3, for example node 82 writes 3 and node 84 writes 1, so any of these
	/// constants can equal a value that a SetInt node produces.
	/// </summary>
	private int local_537_System_Int32 = 3;
	private int local_540_System_Int32 = 1;
	private int local_542_System_Int32 = 2;
	private int local_544_System_Int32 = 1;
	/// <summary>
	/// The three status ints all start at 2, the middle of the 1 to 3 range that the SetInt nodes
	/// write. A fresh instance therefore reports 2 for each of them; reading 1 or 3 means some node
	/// has already written the field since construction.
	/// </summary>
	private int local_Pyramid_status_System_Int32 = 2;
	private int local_Pyramid2_status_System_Int32 = 2;
	private int local_Pyramid3_status_System_Int32 = 2;
	/// <summary>
	/// String constants used as node inputs. Several texts repeat under different numbers:
	/// "TouchableEntity" is held by locals 23, 283, 286, 497, 588 and 756, and "WallHugGameEntity"
	/// by 60, 522 and 749. Each is a separate field, so changing the text in one leaves the others
	/// as they were.
	/// </summary>
	private string local_23_System_String = "TouchableEntity";
	private string local_60_System_String = "WallHugGameEntity";
	/// <summary>
	/// Door clip names come in open and close pairs held in separate fields: Door03 opens through
	/// local_78 and closes through local_87, and Door04 opens through local_79 and closes through
	/// local_80. Renaming a clip means editing every field that holds its text.
	/// </summary>
	private string local_78_System_String = "Salva_S1E1_S3_Door03_anim01_open";
	private string local_79_System_String = "Salva_S1E1_S3_Door04_anim01_open";
	private string local_80_System_String = "Salva_S1E1_S3_Door04_anim02_close";
	private string local_87_System_String = "Salva_S1E1_S3_Door03_anim02_close";
	/// <summary>
	/// Door02 has more variants than the other doors: an open clip here, a closed clip in both
	/// local_356 and local_468 with identical text, and a ClosedCin clip in local_370. Five
	/// PlayAnimation nodes (88, 89, 90, 91, 94) start with an empty Animation input, the same count
	/// as the five door strings from local_78 to local_95.
	/// </summary>
	private string local_95_System_String = "Salva_S1E1_S3_Door02_anim01_open";
	/// <summary>
	/// The same text appears in local_231 and in the minigameName input of node 244, so the three
	/// copies must be edited together for them to stay identical.
	/// </summary>
	private string local_221_System_String = "FireMiniGame";
	private string local_231_System_String = "FireMiniGame";
	private string local_283_System_String = "TouchableEntity";
	private string local_286_System_String = "TouchableEntity";
	/// <summary>
	/// Two fields with identical text; the constant is duplicated rather than shared, so an edit to
	/// one spelling does not carry over to the other.
	/// </summary>
	private string local_308_System_String = "PickableEntity";
	private string local_309_System_String = "PickableEntity";
	/// <summary>
	/// Empty locals such as this one and local_386, local_511, local_605, local_629, local_658,
	/// local_723, local_759, local_775, local_844, local_849 and local_869 carry no text until
	/// something assigns them.
	/// </summary>
	private string local_329_System_String = "";
	private string local_356_System_String = "Salva_S1E1_S3_Door02_anim02_Closed";
	/// <summary>
	/// The ClosedCin clip is the only door string with that suffix; it differs from the two Closed
	/// strings at local_356 and local_468, so a PlayAnimation node fed this value plays a different
	/// clip from one fed either of those.
	/// </summary>
	private string local_370_System_String = "Salva_S1E1_S3_Door02_anim04_ClosedCin";
	/// <summary>
	/// Fixed text held among the locals; like the other message-style strings (local_609,
	/// local_627, local_727, local_762, local_776, local_840, local_871) it is a plain field, not a
	/// constant, so it can be overwritten at run time.
	/// </summary>
	private string local_385_System_String = "FadeToBlackStart";
	private string local_386_System_String = "";
	private string local_468_System_String = "Salva_S1E1_S3_Door02_anim02_Closed";
	private string local_497_System_String = "TouchableEntity";
	private string local_511_System_String = "";
	private string local_522_System_String = "WallHugGameEntity";
	/// <summary>
	/// Three labels are stored twice in opposite orders: locals 565 to 567 run 03, 02, 01 while
	/// locals 573, 575 and 578 run 01, 02, 03. Three SetString nodes (562 to 564) and three
	/// CompareString nodes (568, 574, 580) are declared, the same count of three.
	/// </summary>
	private string local_565_System_String = "Botella03";
	private string local_566_System_String = "Botella02";
	private string local_567_System_String = "Botella01";
	private string local_573_System_String = "Botella01";
	private string local_575_System_String = "Botella02";
	private string local_578_System_String = "Botella03";
	private string local_588_System_String = "TouchableEntity";
	private string local_605_System_String = "";
	/// <summary>
	/// Fixed text; together with the four ConversationModifyBranch nodes (610, 612, 613, 614) it is
	/// the only place in these fields where the word Branch appears.
	/// </summary>
	private string local_609_System_String = "ChangeBranchIndex";
	private string local_627_System_String = "DestroyFade";
	private string local_629_System_String = "";
	private string local_658_System_String = "";
	/// <summary>
	/// The two music labels local_660 and local_676 are separate fields with different text; each
	/// LaunchSound node below that sets looped true (661, 665, 671, 703, 705 and others) also sets
	/// isFade true, so every looped node in the file is also a fading one.
	/// </summary>
	private string local_660_System_String = "MusicaCombate";
	private string local_676_System_String = "MusicaExploracion";
	private string local_723_System_String = "";
	private string local_727_System_String = "StopStoneSound";
	private string local_749_System_String = "WallHugGameEntity";
	private string local_756_System_String = "TouchableEntity";
	private string local_759_System_String = "";
	private string local_762_System_String = "PlayBoom";
	/// <summary>
	/// local_769 and local_772 hold identical text in two fields; keeping both in step is a manual
	/// job.
	/// </summary>
	private string local_769_System_String = "IdleBreaks";
	private string local_772_System_String = "IdleBreaks";
	private string local_775_System_String = "";
	private string local_776_System_String = "PlayMusic";
	private string local_840_System_String = "EndCinematicFail";
	private string local_844_System_String = "";
	private string local_849_System_String = "";
	private string local_852_System_String = "HideCarter";
	/// <summary>
	/// TempleTimer is held twice, in local_858 and local_860. The event nodes 857 and 859 each have
	/// an eventName input that starts empty, so neither carries this text until a value is copied
	/// into it.
	/// </summary>
	private string local_858_System_String = "TempleTimer";
	private string local_860_System_String = "TempleTimer";
	/// <summary>
	/// Three distinct door minigame texts, for started, failed and finished. Three event nodes,
	/// 861, 864 and 866, each have an eventName input that starts empty, the same count as these
	/// strings.
	/// </summary>
	private string local_862_System_String = "DoorMiniGameStarted";
	private string local_863_System_String = "DoorMiniGameFailed";
	private string local_865_System_String = "DoorMiniGameFinished";
	private string local_869_System_String = "";
	private string local_871_System_String = "FadeInOut";
	/// <summary>
	/// Starts empty, like the SetString Value inputs 562 to 564, so until one of those nodes runs,
	/// comparing this field with any of the three bottle labels finds them different.
	/// </summary>
	private string local_UltimaBotella_System_String = "";
	/// <summary>
	/// The only named string local with preset text. The LaunchTimer node 325 has a countdownName
	/// input that starts empty and a time of 20, so the timer name and this text are two separate
	/// values until one is copied into the other.
	/// </summary>
	private string local_Cronometro01_System_String = "Cronometro01";
	/// <summary>
	/// From here each node appears as its object followed by its inputs and then its result flags;
	/// the number suffix ties the fields of one node together, so every field ending in _0 belongs
	/// to this LaunchConversation node.
	/// </summary>
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_0 = new uScriptAct_LaunchConversation( );
	/// <summary>
	/// Out flags all start true, so reading one before its node has run gives true and cannot tell
	/// a node that has fired from one that has not.
	/// </summary>
	bool logic_uScriptAct_LaunchConversation_Out_0 = true;
	/// <summary>
	/// A combat-wave node declares no input fields of its own, only the object and its Out flag;
	/// the same holds for nodes 124, 147, 897 and 904.
	/// </summary>
	uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_2 = new uScriptAct_LaunchCombatWave( );
	bool logic_uScriptAct_LaunchCombatWave_Out_2 = true;
	/// <summary>
	/// Teleport groups share one shape: a Target array, an UpdateRotation flag set true and an Out
	/// flag. Target starts as a zero-length array, not null, so code that reads its Length gets 0
	/// instead of a NullReferenceException.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_8 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_8 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// The (bool) cast on a bool literal changes nothing; the field holds true exactly as if the
	/// cast were absent, and the same is true of the (System.Int32) and (System.Single) casts used
	/// on numeric literals throughout.
	/// </summary>
	bool logic_uScriptAct_Teleport_UpdateRotation_8 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_8 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_9 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_9 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_9 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_9 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_10 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_10 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_10 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_10 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_11 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_11 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_11 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_11 = true;
	/// <summary>
	/// ToggleComponent groups carry two parallel arrays, Target of GameObject and ComponentName of
	/// String, both starting at zero length; an index i into one has no matching entry in the other
	/// until both are filled.
	/// </summary>
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_21 = new UnityEngine.GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_21 = new System.String[]{};
	bool logic_uScriptAct_ToggleComponent_Out_21 = true;
	/// <summary>
	/// Three LaunchConversation nodes in a row (27, 28, 29) each hold nothing but their object and
	/// Out flag, so all conversation choice lives outside these fields.
	/// </summary>
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_27 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_27 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_28 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_28 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_29 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_29 = true;
	/// <summary>
	/// Teleport nodes 37, 39, 40 and 44 are configured identically; only the object identity and
	/// the Target contents, empty at start, tell them apart.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_37 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_37 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_37 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_37 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_39 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_39 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_39 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_39 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_40 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_40 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_40 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_40 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_44 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_44 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_44 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_44 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_49 = new UnityEngine.GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_49 = new System.String[]{};
	bool logic_uScriptAct_ToggleComponent_Out_49 = true;
	/// <summary>
	/// Each SetBool group has SetTrue and SetFalse flags that both start true, alongside the Out
	/// flag; because they are distinct fields, reading one never reveals the other.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_53 = true;
	bool logic_uScriptAct_SetBool_SetTrue_53 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_53 = (bool)true;
	/// <summary>
	/// CompareBool holds True and False result flags that both start true. These outcomes are
	/// mutually exclusive once a comparison runs, so seeing both true means the node has not yet
	/// written them.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_55 = true;
	bool logic_uScriptCon_CompareBool_False_55 = true;
	/// <summary>
	/// Toggle groups hold a Target array and Out flag only; with Target at zero length there is no
	/// object for the node to act on until the array is replaced.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_58 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_58 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_58 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_59 = new UnityEngine.GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_59 = new System.String[]{};
	bool logic_uScriptAct_ToggleComponent_Out_59 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_63 = new UnityEngine.GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_63 = new System.String[]{};
	bool logic_uScriptAct_ToggleComponent_Out_63 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_66 = new UnityEngine.GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_66 = new System.String[]{};
	bool logic_uScriptAct_ToggleComponent_Out_66 = true;
	/// <summary>
	/// Camera-trigger nodes here carry no inputs, only the object and its Out flag; nodes 171, 243,
	/// 245, 292, 317, 319, 321, 351, 371, 457, 459, 501, 517, 813, 825 and 830 share this shape.
	/// </summary>
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_67 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_67 = true;
	/// <summary>
	/// ManualSwitch nodes (72, 96, 103) declare no Out flag or inputs at all, unlike almost every
	/// other node here. There are three of them, the same count as the three Pyramid status ints.
	/// </summary>
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72 = new uScriptCon_ManualSwitch( );
	/// <summary>
	/// SetInt Value inputs are fixed: across nodes 74, 82, 84, 93, 99, 107, 110, 111 and 112 they
	/// write 2, 3, 1, 3, 2, 1, 3, 2 and 1, so each of the values 1, 2 and 3 is written by exactly
	/// three nodes.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_74 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_74 = (System.Int32) 2;
	bool logic_uScriptAct_SetInt_Out_74 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_82 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_82 = (System.Int32) 3;
	bool logic_uScriptAct_SetInt_Out_82 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_84 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_84 = (System.Int32) 1;
	bool logic_uScriptAct_SetInt_Out_84 = true;
	/// <summary>
	/// PlayAnimation groups hold the target, a clip name, a SpeedFactor of 1 for normal speed and
	/// StopOtherAnimations set true. With the name empty here, the clip comes from whatever string
	/// is copied in, such as one of the door locals.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_88 = new UnityEngine.GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_88 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_88 = (System.Single) 1;
	bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_88 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_88 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_89 = new UnityEngine.GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_89 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_89 = (System.Single) 1;
	bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_89 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_89 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_90 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_90 = new UnityEngine.GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_90 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_90 = (System.Single) 1;
	bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_90 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_90 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_91 = new UnityEngine.GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_91 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_91 = (System.Single) 1;
	bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_91 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_91 = true;
	/// <summary>
	/// Writes 3; it, node 82 and node 110 are the three SetInt nodes holding that value.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_93 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_93 = (System.Int32) 3;
	bool logic_uScriptAct_SetInt_Out_93 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_94 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_94 = new UnityEngine.GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_94 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_94 = (System.Single) 1;
	bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_94 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_94 = true;
	/// <summary>
	/// Second ManualSwitch; like node 72 it has nothing to configure in these fields, so its
	/// behaviour depends wholly on the object itself.
	/// </summary>
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96 = new uScriptCon_ManualSwitch( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_99 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_99 = (System.Int32) 2;
	bool logic_uScriptAct_SetInt_Out_99 = true;
	/// <summary>
	/// Third ManualSwitch, with the same empty shape as 72 and 96.
	/// </summary>
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103 = new uScriptCon_ManualSwitch( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_107 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_107 = (System.Int32) 1;
	bool logic_uScriptAct_SetInt_Out_107 = true;
	/// <summary>
	/// CompareInt 108 fixes input A at 1, and so does node 109; the six result flags (greater,
	/// greater-or-equal, equal, not-equal, less-or-equal, less) all start true. For B = 1, a run
	/// would leave EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo true and the other three
	/// false, which the initial all-true state cannot show.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_A_108 = (System.Int32) 1;
	bool logic_uScriptCon_CompareInt_GreaterThan_108 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_108 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_108 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_108 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_108 = true;
	bool logic_uScriptCon_CompareInt_LessThan_108 = true;
	/// <summary>
	/// Same A of 1 as node 108, so both nodes compare their B input against the same constant;
	/// every outcome flag again starts true.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_A_109 = (System.Int32) 1;
	bool logic_uScriptCon_CompareInt_GreaterThan_109 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_109 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_109 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_109 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_109 = true;
	bool logic_uScriptCon_CompareInt_LessThan_109 = true;
	/// <summary>
	/// The last three SetInt nodes write 3, 2 and 1 in declaration order, the reverse of the order
	/// of the labels 1 to 3.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_110 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_110 = (System.Int32) 3;
	bool logic_uScriptAct_SetInt_Out_110 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_111 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_111 = (System.Int32) 2;
	bool logic_uScriptAct_SetInt_Out_111 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_112 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_112 = (System.Int32) 1;
	bool logic_uScriptAct_SetInt_Out_112 = true;
	/// <summary>
	/// ChangePlayerActive groups (120, 143, 158) carry only the object and Out flag, so the player
	/// they select is not stored in these fields.
	/// </summary>
	uScriptAct_ChangePlayerActive logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_120 = new uScriptAct_ChangePlayerActive( );
	bool logic_uScriptAct_ChangePlayerActive_Out_120 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_122 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_122 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_122 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_122 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_123 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_123 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_123 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_123 = true;
	uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_124 = new uScriptAct_LaunchCombatWave( );
	bool logic_uScriptAct_LaunchCombatWave_Out_124 = true;
	/// <summary>
	/// EnableEntity nodes come in two shapes: 125, 145, 163, 214 and 651 declare a state flag set
	/// true, while 128, 142, 159, 239, 492 and 523 declare none, so only the first group has a
	/// stored state value here.
	/// </summary>
	uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_125 = new uScriptAct_EnableEntity( );
	bool logic_uScriptAct_EnableEntity_state_125 = (bool)true;
	bool logic_uScriptAct_EnableEntity_Out_125 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_127 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_127 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_127 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_127 = true;
	/// <summary>
	/// No state field is declared for this node; its object keeps whatever default its own class
	/// gives, which these fields do not set.
	/// </summary>
	uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_128 = new uScriptAct_EnableEntity( );
	bool logic_uScriptAct_EnableEntity_Out_128 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_130 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_130 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_130 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_130 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_141 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_141 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_141 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_141 = true;
	uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_142 = new uScriptAct_EnableEntity( );
	bool logic_uScriptAct_EnableEntity_Out_142 = true;
	uScriptAct_ChangePlayerActive logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_143 = new uScriptAct_ChangePlayerActive( );
	bool logic_uScriptAct_ChangePlayerActive_Out_143 = true;
	uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_145 = new uScriptAct_EnableEntity( );
	bool logic_uScriptAct_EnableEntity_state_145 = (bool)true;
	bool logic_uScriptAct_EnableEntity_Out_145 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_146 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_146 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_146 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_146 = true;
	uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_147 = new uScriptAct_LaunchCombatWave( );
	bool logic_uScriptAct_LaunchCombatWave_Out_147 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_148 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_148 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_148 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_148 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_157 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_157 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_157 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_157 = true;
	uScriptAct_ChangePlayerActive logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_158 = new uScriptAct_ChangePlayerActive( );
	bool logic_uScriptAct_ChangePlayerActive_Out_158 = true;
	uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_159 = new uScriptAct_EnableEntity( );
	bool logic_uScriptAct_EnableEntity_Out_159 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_160 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_160 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_160 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_160 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_161 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_161 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_161 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_161 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_162 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_162 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_162 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_162 = true;
	uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_163 = new uScriptAct_EnableEntity( );
	bool logic_uScriptAct_EnableEntity_state_163 = (bool)true;
	bool logic_uScriptAct_EnableEntity_Out_163 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_171 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_171 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_180 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_180 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_183 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_183 = true;
	/// <summary>
	/// SetPlayerConfig 186 sets a default animation of Anim_Exploration_idle, the Combat controller
	/// mode, a weapon type and three equipped flags all true. Nodes 188, 396, 397 and 401 repeat
	/// exactly these values.
	/// </summary>
	uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_186 = new uScriptAct_SetPlayerConfig( );
	System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_186 = "Anim_Exploration_idle";
	Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_186 = Controller.Mode.Combat;
	Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_186 = Entity.WeaponType.MP5;
	bool logic_uScriptAct_SetPlayerConfig_gunEquipped_186 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_mp5Equipped_186 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_p90Equipped_186 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_Out_186 = true;
	uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_188 = new uScriptAct_SetPlayerConfig( );
	System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_188 = "Anim_Exploration_idle";
	Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_188 = Controller.Mode.Combat;
	Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_188 = Entity.WeaponType.MP5;
	bool logic_uScriptAct_SetPlayerConfig_gunEquipped_188 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_mp5Equipped_188 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_p90Equipped_188 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_Out_188 = true;
	/// <summary>
	/// Node 189 repeats 186 but declares no controllerMode field, so the mode is the one setting
	/// among these configs that this node leaves unstored.
	/// </summary>
	uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_189 = new uScriptAct_SetPlayerConfig( );
	System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_189 = "Anim_Exploration_idle";
	Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_189 = Entity.WeaponType.MP5;
	bool logic_uScriptAct_SetPlayerConfig_gunEquipped_189 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_mp5Equipped_189 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_p90Equipped_189 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_Out_189 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_193 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_193 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_196 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_196 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_196 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_196 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_199 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_199 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_199 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_199 = true;
	/// <summary>
	/// Smooth-follow and reset-all-cameras nodes (201, 202) hold only their objects and Out flags.
	/// </summary>
	uScriptAct_SetCameraSmoothFollowState logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_201 = new uScriptAct_SetCameraSmoothFollowState( );
	bool logic_uScriptAct_SetCameraSmoothFollowState_Out_201 = true;
	uScriptAct_ResetAllCameras logic_uScriptAct_ResetAllCameras_uScriptAct_ResetAllCameras_202 = new uScriptAct_ResetAllCameras( );
	bool logic_uScriptAct_ResetAllCameras_Out_202 = true;
	/// <summary>
	/// Node 207 plays the shooting clip at SpeedFactor 1 and, unlike the door PlayAnimation nodes,
	/// declares neither StopOtherAnimations nor a wrap mode; node 215 has the same clip text and
	/// the same missing fields.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_207 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_207 = new UnityEngine.GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_207 = "Anim_Combat_Gun_standShooting";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_207 = (System.Single) 1;
	bool logic_uScriptAct_PlayAnimation_Out_207 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_209 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_209 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_209 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_209 = true;
	/// <summary>
	/// Delay groups hold a Duration, an Immediate flag and an AfterDelay flag, both true. Durations
	/// across the file are 0.1, 0.2, 0.25, 0.3, 0.6, 0.8, 1, 1.5, 2, 3, 3.2 and 30; this one is the
	/// shortest.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_213 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_213 = (System.Single) 0.1f;
	bool logic_uScriptAct_Delay_Immediate_213 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_213 = true;
	uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_214 = new uScriptAct_EnableEntity( );
	bool logic_uScriptAct_EnableEntity_state_214 = (bool)true;
	bool logic_uScriptAct_EnableEntity_Out_214 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_215 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_215 = new UnityEngine.GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_215 = "Anim_Combat_Gun_standShooting";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_215 = (System.Single) 1;
	bool logic_uScriptAct_PlayAnimation_Out_215 = true;
	/// <summary>
	/// EnablePlayerController 216 and 786 declare a state flag set true; node 242 declares none, so
	/// it is the one player-controller node without a stored state.
	/// </summary>
	uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_216 = new uScriptAct_EnablePlayerController( );
	bool logic_uScriptAct_EnablePlayerController_state_216 = (bool)true;
	bool logic_uScriptAct_EnablePlayerController_Out_216 = true;
	/// <summary>
	/// Duration 1, ten times the 0.1 of node 213 just above.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_217 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_217 = (System.Single) 1;
	bool logic_uScriptAct_Delay_Immediate_217 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_217 = true;
	/// <summary>
	/// CompareMinigameName 220 and 223 hold a param that starts empty and Same and Different flags
	/// that both start true, even though a run can only make one of the two true.
	/// </summary>
	uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_220 = new uScript_CompareMinigameName( );
	System.String logic_uScript_CompareMinigameName_param_220 = "";
	bool logic_uScript_CompareMinigameName_Same_220 = true;
	bool logic_uScript_CompareMinigameName_Different_220 = true;
	uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_223 = new uScript_CompareMinigameName( );
	System.String logic_uScript_CompareMinigameName_param_223 = "";
	bool logic_uScript_CompareMinigameName_Same_223 = true;
	bool logic_uScript_CompareMinigameName_Different_223 = true;
	/// <summary>
	/// Nodes 226 and 235 play the standing idle clip with WrapMode.Loop, the Unity wrap mode that
	/// repeats a clip from its start when it ends, unlike the Once mode set on nodes 348, 368 and
	/// 469.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_226 = new UnityEngine.GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_226 = "Anim_Combat_Gun_standIdle";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_226 = (System.Single) 1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_226 = UnityEngine.WrapMode.Loop;
	bool logic_uScriptAct_PlayAnimation_Out_226 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_228 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_228 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_228 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_228 = true;
	/// <summary>
	/// ParticleSystem nodes 229, 230 and 290 set ClearParticles true and start with an empty Target
	/// array.
	/// </summary>
	uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_229 = new uScriptAct_ParticleSystem( );
	UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_229 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ParticleSystem_ClearParticles_229 = (bool)true;
	bool logic_uScriptAct_ParticleSystem_Out_229 = true;
	uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_230 = new uScriptAct_ParticleSystem( );
	UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_230 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ParticleSystem_ClearParticles_230 = (bool)true;
	bool logic_uScriptAct_ParticleSystem_Out_230 = true;
	/// <summary>
	/// The ObjectSet array starts at zero length, so there is no object to choose among until the
	/// array is filled; picking by index from an empty array would have no valid index.
	/// </summary>
	uScriptAct_SetRandomGameObject logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_233 = new uScriptAct_SetRandomGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_SetRandomGameObject_ObjectSet_233 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_SetRandomGameObject_Out_233 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_235 = new UnityEngine.GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_235 = "Anim_Combat_Gun_standIdle";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_235 = (System.Single) 1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_235 = UnityEngine.WrapMode.Loop;
	bool logic_uScriptAct_PlayAnimation_Out_235 = true;
	uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_239 = new uScriptAct_EnableEntity( );
	bool logic_uScriptAct_EnableEntity_Out_239 = true;
	uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_242 = new uScriptAct_EnablePlayerController( );
	bool logic_uScriptAct_EnablePlayerController_Out_242 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_243 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_243 = true;
	/// <summary>
	/// The minigame node holds the name FireMiniGame, the same text as local_221 and local_231,
	/// plus an interaction array that starts empty.
	/// </summary>
	uScriptAct_LaunchMinigameSnipper2 logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_244 = new uScriptAct_LaunchMinigameSnipper2( );
	System.String logic_uScriptAct_LaunchMinigameSnipper2_minigameName_244 = "FireMiniGame";
	UnityEngine.GameObject[] logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_244 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_LaunchMinigameSnipper2_Out_244 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_245 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_245 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_246 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_246 = true;
	/// <summary>
	/// Duration 0.3, three times the 0.1 of node 213.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_250 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_250 = (System.Single) 0.3f;
	bool logic_uScriptAct_Delay_Immediate_250 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_250 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_252 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_252 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_252 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_252 = true;
	/// <summary>
	/// Rotate nodes 256, 259 and 260 each turn 120 degrees on the axis named by the string "Z" over
	/// a Seconds value of 1, which is 120 degrees per second. Applied one after another to the same
	/// target, the three would add up to 360 degrees, a full turn back to the start angle.
	/// </summary>
	uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_256 = new uScriptAct_Rotate( );
	UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_256 = new UnityEngine.GameObject[] {};
	System.Single logic_uScriptAct_Rotate_Degrees_256 = (System.Single) 120;
	System.String logic_uScriptAct_Rotate_Axis_256 = "Z";
	System.Single logic_uScriptAct_Rotate_Seconds_256 = (System.Single) 1;
	bool logic_uScriptAct_Rotate_Out_256 = true;
	uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_259 = new uScriptAct_Rotate( );
	UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_259 = new UnityEngine.GameObject[] {};
	System.Single logic_uScriptAct_Rotate_Degrees_259 = (System.Single) 120;
	System.String logic_uScriptAct_Rotate_Axis_259 = "Z";
	System.Single logic_uScriptAct_Rotate_Seconds_259 = (System.Single) 1;
	bool logic_uScriptAct_Rotate_Out_259 = true;
	uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_260 = new uScriptAct_Rotate( );
	UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_260 = new UnityEngine.GameObject[] {};
	System.Single logic_uScriptAct_Rotate_Degrees_260 = (System.Single) 120;
	System.String logic_uScriptAct_Rotate_Axis_260 = "Z";
	System.Single logic_uScriptAct_Rotate_Seconds_260 = (System.Single) 1;
	bool logic_uScriptAct_Rotate_Out_260 = true;
	/// <summary>
	/// SetBool nodes 263, 266, 268, 270, 273 and 275 sit between Delay and CompareBool nodes in
	/// declaration order; each still holds both SetTrue and SetFalse as true at start.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_263 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_263 = true;
	bool logic_uScriptAct_SetBool_SetTrue_263 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_263 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_264 = true;
	bool logic_uScriptCon_CompareBool_False_264 = true;
	/// <summary>
	/// Delays 265 and 269 both last 1, while node 274 lasts 3.2, more than three times as long.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_265 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_265 = (System.Single) 1;
	bool logic_uScriptAct_Delay_Immediate_265 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_265 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_266 = true;
	bool logic_uScriptAct_SetBool_SetTrue_266 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_266 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_268 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_268 = true;
	bool logic_uScriptAct_SetBool_SetTrue_268 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_268 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_269 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_269 = (System.Single) 1;
	bool logic_uScriptAct_Delay_Immediate_269 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_269 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_270 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_270 = true;
	bool logic_uScriptAct_SetBool_SetTrue_270 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_270 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_271 = true;
	bool logic_uScriptCon_CompareBool_False_271 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_273 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_273 = true;
	bool logic_uScriptAct_SetBool_SetTrue_273 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_273 = (bool)true;
	/// <summary>
	/// At 3.2 this is the only Delay here with a fractional value above 3.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_274 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_274 = (System.Single) 3.2f;
	bool logic_uScriptAct_Delay_Immediate_274 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_274 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_275 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_275 = true;
	bool logic_uScriptAct_SetBool_SetTrue_275 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_275 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_276 = true;
	bool logic_uScriptCon_CompareBool_False_276 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_278 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_278 = true;
	/// <summary>
	/// RecolocateAfterCinematic groups (281, 405, 434, 484, 494, 603, 635) set both UpdateRotation
	/// and UpdateRotationPlayer true, so rotation updates are on for both flags on every one of
	/// them.
	/// </summary>
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_281 = new uScriptAct_RecolocateAfterCinematic( );
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_281 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_281 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_281 = true;
	/// <summary>
	/// Nodes 284 and 285 follow the ToggleComponent shape with empty Target and ComponentName
	/// arrays.
	/// </summary>
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_284 = new UnityEngine.GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_284 = new System.String[]{};
	bool logic_uScriptAct_ToggleComponent_Out_284 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_285 = new UnityEngine.GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_285 = new System.String[]{};
	bool logic_uScriptAct_ToggleComponent_Out_285 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_288 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_288 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_288 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_288 = true;
	uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_290 = new uScriptAct_ParticleSystem( );
	UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_290 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ParticleSystem_ClearParticles_290 = (bool)true;
	bool logic_uScriptAct_ParticleSystem_Out_290 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_292 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_292 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_293 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_293 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_293 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_293 = true;
	/// <summary>
	/// CompareBool 296 and 297 are declared as a pair just before SetBool 300; their True and False
	/// flags all start true.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_296 = true;
	bool logic_uScriptCon_CompareBool_False_296 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_297 = true;
	bool logic_uScriptCon_CompareBool_False_297 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_300 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_300 = true;
	bool logic_uScriptAct_SetBool_SetTrue_300 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_300 = (bool)true;
	/// <summary>
	/// AddInventoryItem 303, 528 and 532 each add an amount of 1 with a maximumAmount of 3 and a
	/// notification. Three additions of 1 reach 3, the same as the maximum and as the amount of 3
	/// in RemoveInventoryItem 310.
	/// </summary>
	uScriptAct_AddInventoryItem logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_303 = new uScriptAct_AddInventoryItem( );
	System.Int32 logic_uScriptAct_AddInventoryItem_amount_303 = (System.Int32) 1;
	System.Int32 logic_uScriptAct_AddInventoryItem_maximumAmount_303 = (System.Int32) 3;
	bool logic_uScriptAct_AddInventoryItem_showNotification_303 = (bool)true;
	bool logic_uScriptAct_AddInventoryItem_Out_303 = true;
	/// <summary>
	/// Removes 3 in a single step, equal to the combined 1 + 1 + 1 from the three add nodes.
	/// </summary>
	uScriptAct_RemoveInventoryItem logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_310 = new uScriptAct_RemoveInventoryItem( );
	System.Int32 logic_uScriptAct_RemoveInventoryItem_amount_310 = (System.Int32) 3;
	bool logic_uScriptAct_RemoveInventoryItem_showNotification_310 = (bool)true;
	bool logic_uScriptAct_RemoveInventoryItem_Out_310 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_317 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_317 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_319 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_319 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_321 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_321 = true;
	/// <summary>
	/// The timer length is an Int32 of 20, not a float like the Delay durations, so it cannot hold
	/// a fraction; countdownName starts empty and is separate from local_Cronometro01.
	/// </summary>
	uScriptAct_LaunchTimer logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_325 = new uScriptAct_LaunchTimer( );
	System.String logic_uScriptAct_LaunchTimer_countdownName_325 = "";
	System.Int32 logic_uScriptAct_LaunchTimer_time_325 = (System.Int32) 20;
	bool logic_uScriptAct_LaunchTimer_Out_325 = true;
	/// <summary>
	/// CompareString groups hold A and B strings and Same and Different flags, all flags true at
	/// start. Nodes 328, 389, 568, 574, 580, 608, 628, 657, 675, 724, 760, 774, 841, 850 and 873
	/// leave both A and B empty.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_328 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_328 = "";
	System.String logic_uScriptCon_CompareString_B_328 = "";
	bool logic_uScriptCon_CompareString_Same_328 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_328 = (bool)true;
	/// <summary>
	/// DestroyCurrentTimer holds only its object and Out flag.
	/// </summary>
	uScriptAct_DestroyCurrentTimer logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_330 = new uScriptAct_DestroyCurrentTimer( );
	bool logic_uScriptAct_DestroyCurrentTimer_Out_330 = true;
	/// <summary>
	/// NavigateCharacterTo 335, 336 and 337 share Run velocity, a position of (0, 0, 0) and a
	/// Quaternion whose four components are all 0; with no other values stored, the three nodes
	/// carry identical settings.
	/// </summary>
	uScriptAct_NavigateCharacterTo logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_335 = new uScriptAct_NavigateCharacterTo( );
	EntityVelocity logic_uScriptAct_NavigateCharacterTo_velocity_335 = EntityVelocity.Run;
	UnityEngine.Vector3 logic_uScriptAct_NavigateCharacterTo_position_335 = new UnityEngine.Vector3( (System.Single) 0, (System.Single) 0, (System.Single) 0 );
	UnityEngine.Quaternion logic_uScriptAct_NavigateCharacterTo_angleRotation_335 = new UnityEngine.Quaternion( (System.Single) 0f, (System.Single) 0f, (System.Single) 0f, (System.Single) 0f );
	bool logic_uScriptAct_NavigateCharacterTo_Out_335 = true;
	uScriptAct_NavigateCharacterTo logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_336 = new uScriptAct_NavigateCharacterTo( );
	EntityVelocity logic_uScriptAct_NavigateCharacterTo_velocity_336 = EntityVelocity.Run;
	UnityEngine.Vector3 logic_uScriptAct_NavigateCharacterTo_position_336 = new UnityEngine.Vector3( (System.Single) 0, (System.Single) 0, (System.Single) 0 );
	UnityEngine.Quaternion logic_uScriptAct_NavigateCharacterTo_angleRotation_336 = new UnityEngine.Quaternion( (System.Single) 0f, (System.Single) 0f, (System.Single) 0f, (System.Single) 0f );
	bool logic_uScriptAct_NavigateCharacterTo_Out_336 = true;
	uScriptAct_NavigateCharacterTo logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_337 = new uScriptAct_NavigateCharacterTo( );
	EntityVelocity logic_uScriptAct_NavigateCharacterTo_velocity_337 = EntityVelocity.Run;
	UnityEngine.Vector3 logic_uScriptAct_NavigateCharacterTo_position_337 = new UnityEngine.Vector3( (System.Single) 0, (System.Single) 0, (System.Single) 0 );
	UnityEngine.Quaternion logic_uScriptAct_NavigateCharacterTo_angleRotation_337 = new UnityEngine.Quaternion( (System.Single) 0f, (System.Single) 0f, (System.Single) 0f, (System.Single) 0f );
	bool logic_uScriptAct_NavigateCharacterTo_Out_337 = true;
	/// <summary>
	/// CompareGameObjects nodes (341, 374, 415, 475) declare no inputs, only Same and Different
	/// flags that both start true.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_341 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Different_341 = (bool)true;
	/// <summary>
	/// Fade 344 goes to black over 0.5 seconds, holds black for 1 and returns to transparent over
	/// 0.5, so the whole cycle takes 0.5 + 1 + 0.5 = 2 seconds.
	/// </summary>
	uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_344 = new uScriptAct_AddFadeToBlack( );
	System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_344 = (System.Single) 0.5f;
	System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_344 = (System.Single) 1;
	System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_344 = (System.Single) 0.5f;
	bool logic_uScriptAct_AddFadeToBlack_Out_344 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_345 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_345 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_345 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_345 = true;
	/// <summary>
	/// Delays 346 and 357 both last 0.6.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_346 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_346 = (System.Single) 0.6f;
	bool logic_uScriptAct_Delay_Immediate_346 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_346 = true;
	/// <summary>
	/// PlayAnimation 348 uses WrapMode.Once with StopOtherAnimations true and an empty clip name;
	/// nodes 368 and 469 carry the same settings.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_348 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_348 = new UnityEngine.GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_348 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_348 = (System.Single) 1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_348 = UnityEngine.WrapMode.Once;
	bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_348 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_348 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_351 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_351 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_357 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_357 = (System.Single) 0.6f;
	bool logic_uScriptAct_Delay_Immediate_357 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_357 = true;
	/// <summary>
	/// Duration 1, matching nodes 217, 265 and 269.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_358 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_358 = (System.Single) 1;
	bool logic_uScriptAct_Delay_Immediate_358 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_358 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_359 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_359 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_362 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_362 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_362 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_362 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_367 = true;
	bool logic_uScriptCon_CompareBool_False_367 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_368 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_368 = new UnityEngine.GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_368 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_368 = (System.Single) 1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_368 = UnityEngine.WrapMode.Once;
	bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_368 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_368 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_371 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_371 = true;
	/// <summary>
	/// ResetActivePlayerMovementDummy 373 and 381 hold only their objects and Out flags.
	/// </summary>
	uScriptAct_ResetActivePlayerMovementDummy logic_uScriptAct_ResetActivePlayerMovementDummy_uScriptAct_ResetActivePlayerMovementDummy_373 = new uScriptAct_ResetActivePlayerMovementDummy( );
	bool logic_uScriptAct_ResetActivePlayerMovementDummy_Out_373 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_374 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Different_374 = (bool)true;
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_377 = new uScrtptAct_ActivateCameraTrigger( );
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_377 = true;
	/// <summary>
	/// Duration 1.5, the same as node 719.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_378 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_378 = (System.Single) 1.5f;
	bool logic_uScriptAct_Delay_Immediate_378 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_378 = true;
	uScriptAct_ResetActivePlayerMovementDummy logic_uScriptAct_ResetActivePlayerMovementDummy_uScriptAct_ResetActivePlayerMovementDummy_381 = new uScriptAct_ResetActivePlayerMovementDummy( );
	bool logic_uScriptAct_ResetActivePlayerMovementDummy_Out_381 = true;
	/// <summary>
	/// The scene to load is a literal name, so renaming that scene means editing this string or the
	/// name will no longer match.
	/// </summary>
	uScriptAct_LoadScene logic_uScriptAct_LoadScene_uScriptAct_LoadScene_382 = new uScriptAct_LoadScene( );
	System.String logic_uScriptAct_LoadScene_sceneName_382 = "S1E1_S04.1_slaveVillage2001_exploration";
	bool logic_uScriptAct_LoadScene_Out_382 = true;
	/// <summary>
	/// Fade 383 goes to black over 0.5 seconds and holds black for 60, with no fadeToTransparent
	/// field declared, unlike nodes 344 and 868 which store all three times.
	/// </summary>
	uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_383 = new uScriptAct_AddFadeToBlack( );
	System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_383 = (System.Single) 0.5f;
	System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_383 = (System.Single) 60;
	bool logic_uScriptAct_AddFadeToBlack_Out_383 = true;
	/// <summary>
	/// Delays 387 and 388 last 3 and 0.8.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_387 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_387 = (System.Single) 3;
	bool logic_uScriptAct_Delay_Immediate_387 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_387 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_388 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_388 = (System.Single) 0.8f;
	bool logic_uScriptAct_Delay_Immediate_388 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_388 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_389 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_389 = "";
	System.String logic_uScriptCon_CompareString_B_389 = "";
	bool logic_uScriptCon_CompareString_Same_389 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_389 = (bool)true;
	/// <summary>
	/// The progress value is the fixed integer 36, and this is the only SaveProgress node declared,
	/// so every save from these fields stores that one number.
	/// </summary>
	uScriptAct_SaveProgress logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_390 = new uScriptAct_SaveProgress( );
	System.Int32 logic_uScriptAct_SaveProgress_progress_390 = (System.Int32) 36;
	bool logic_uScriptAct_SaveProgress_Out_390 = true;
	/// <summary>
	/// Notification 391 holds a message beginning with $ and an override time of 2, with an empty
	/// messageID.
	/// </summary>
	uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_391 = new uScriptAct_LaunchNotification( );
	System.String logic_uScriptAct_LaunchNotification_messageID_391 = "";
	System.String logic_uScriptAct_LaunchNotification_message_391 = "$System_ProgressSaved";
	System.Single logic_uScriptAct_LaunchNotification_overrideTime_391 = (System.Single) 2;
	bool logic_uScriptAct_LaunchNotification_Out_391 = true;
	/// <summary>
	/// EnableHeadLook 395 sets state true and a distance of 5; node 881 holds the same values.
	/// </summary>
	uScriptAct_EnableHeadLook logic_uScriptAct_EnableHeadLook_uScriptAct_EnableHeadLook_395 = new uScriptAct_EnableHeadLook( );
	UnityEngine.GameObject[] logic_uScriptAct_EnableHeadLook_gameObjectHL_395 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_EnableHeadLook_state_395 = (bool)true;
	System.Single logic_uScriptAct_EnableHeadLook_distance_395 = (System.Single) 5;
	bool logic_uScriptAct_EnableHeadLook_Out_395 = true;
	/// <summary>
	/// Nodes 396, 397 and 401 repeat the exact settings of node 186, so a change to one config has
	/// to be copied to the others by hand.
	/// </summary>
	uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_396 = new uScriptAct_SetPlayerConfig( );
	System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_396 = "Anim_Exploration_idle";
	Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_396 = Controller.Mode.Combat;
	Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_396 = Entity.WeaponType.MP5;
	bool logic_uScriptAct_SetPlayerConfig_gunEquipped_396 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_mp5Equipped_396 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_p90Equipped_396 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_Out_396 = true;
	uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_397 = new uScriptAct_SetPlayerConfig( );
	System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_397 = "Anim_Exploration_idle";
	Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_397 = Controller.Mode.Combat;
	Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_397 = Entity.WeaponType.MP5;
	bool logic_uScriptAct_SetPlayerConfig_gunEquipped_397 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_mp5Equipped_397 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_p90Equipped_397 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_Out_397 = true;
	uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_401 = new uScriptAct_SetPlayerConfig( );
	System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_401 = "Anim_Exploration_idle";
	Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_401 = Controller.Mode.Combat;
	Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_401 = Entity.WeaponType.MP5;
	bool logic_uScriptAct_SetPlayerConfig_gunEquipped_401 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_mp5Equipped_401 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_p90Equipped_401 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_Out_401 = true;
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_405 = new uScriptAct_RecolocateAfterCinematic( );
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_405 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_405 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_405 = true;
	/// <summary>
	/// SetWeaponConfig sets setBullets true with 150 and 100 rounds for two weapon types, 250 in
	/// total, and one fragmentation grenade.
	/// </summary>
	uScriptAct_SetWeaponConfig logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_407 = new uScriptAct_SetWeaponConfig( );
	bool logic_uScriptAct_SetWeaponConfig_setBullets_407 = (bool)true;
	System.Int32 logic_uScriptAct_SetWeaponConfig_mp5Bullets_407 = (System.Int32) 150;
	System.Int32 logic_uScriptAct_SetWeaponConfig_p90Bullets_407 = (System.Int32) 100;
	System.Int32 logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_407 = (System.Int32) 1;
	bool logic_uScriptAct_SetWeaponConfig_Out_407 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_410 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_410 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_410 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_410 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_415 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_415 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Different_415 = (bool)true;
	/// <summary>
	/// LaunchConversation nodes 418 and 430 carry only their objects and Out flags, like every
	/// other conversation node here.
	/// </summary>
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_418 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_418 = true;
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_420 = new uScrtptAct_ActivateCameraTrigger( );
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_420 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_422 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_422 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_422 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_422 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_427 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_427 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_427 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_427 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_430 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_430 = true;
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_434 = new uScriptAct_RecolocateAfterCinematic( );
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_434 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_434 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_434 = true;
	/// <summary>
	/// SetObjective nodes 437, 438, 589 and 615 share one title, their messages end in Objective3,
	/// Objective1, Objective4 and Objective2, and every one shows a notification; declaration order
	/// therefore does not follow the digit in the message.
	/// </summary>
	uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_437 = new uScriptAct_SetObjective( );
	System.String logic_uScriptAct_SetObjective_title_437 = "$S1E1_S03_Title";
	System.String logic_uScriptAct_SetObjective_message_437 = "$S1E1_S03_Objective3";
	bool logic_uScriptAct_SetObjective_showNotification_437 = (bool)true;
	bool logic_uScriptAct_SetObjective_Out_437 = true;
	uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_438 = new uScriptAct_SetObjective( );
	System.String logic_uScriptAct_SetObjective_title_438 = "$S1E1_S03_Title";
	System.String logic_uScriptAct_SetObjective_message_438 = "$S1E1_S03_Objective1";
	bool logic_uScriptAct_SetObjective_showNotification_438 = (bool)true;
	bool logic_uScriptAct_SetObjective_Out_438 = true;
	/// <summary>
	/// ShakeCamera uses a speed of 0.01 and a time of 1.5.
	/// </summary>
	uScriptAct_ShakeCamera logic_uScriptAct_ShakeCamera_uScriptAct_ShakeCamera_439 = new uScriptAct_ShakeCamera( );
	System.Single logic_uScriptAct_ShakeCamera_speed_439 = (System.Single) 0.01f;
	System.Single logic_uScriptAct_ShakeCamera_time_439 = (System.Single) 1.5f;
	bool logic_uScriptAct_ShakeCamera_Out_439 = true;
	/// <summary>
	/// Teleport nodes 452, 453 and 454 form a run of three identical groups.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_452 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_452 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_452 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_452 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_453 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_453 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_453 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_453 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_454 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_454 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_454 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_454 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_457 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_457 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_459 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_459 = true;
	/// <summary>
	/// Conversation node 465, with only object and Out flag.
	/// </summary>
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_465 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_465 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_469 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_469 = new UnityEngine.GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_469 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_469 = (System.Single) 1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_469 = UnityEngine.WrapMode.Once;
	bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_469 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_469 = true;
	/// <summary>
	/// ChangeWeapon 470 and 472 each store a weapon type from Entity.WeaponType; nodes 488 and 491
	/// declare no weapon-type field, so only the first two carry a stored choice.
	/// </summary>
	uScriptAct_ChangeWeapon logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_470 = new uScriptAct_ChangeWeapon( );
	Entity.WeaponType logic_uScriptAct_ChangeWeapon_weapontType_470 = Entity.WeaponType.Gun;
	bool logic_uScriptAct_ChangeWeapon_Out_470 = true;
	uScriptAct_ChangeWeapon logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_472 = new uScriptAct_ChangeWeapon( );
	Entity.WeaponType logic_uScriptAct_ChangeWeapon_weapontType_472 = Entity.WeaponType.MP5;
	bool logic_uScriptAct_ChangeWeapon_Out_472 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_475 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Different_475 = (bool)true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_478 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_478 = true;
	/// <summary>
	/// ActivateCameraTrigger nodes 377, 420 and 480 hold only their objects and Out flags.
	/// </summary>
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_480 = new uScrtptAct_ActivateCameraTrigger( );
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_480 = true;
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_484 = new uScriptAct_RecolocateAfterCinematic( );
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_484 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_484 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_484 = true;
	uScriptAct_ChangeWeapon logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_488 = new uScriptAct_ChangeWeapon( );
	bool logic_uScriptAct_ChangeWeapon_Out_488 = true;
	uScriptAct_ChangeWeapon logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_491 = new uScriptAct_ChangeWeapon( );
	bool logic_uScriptAct_ChangeWeapon_Out_491 = true;
	uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_492 = new uScriptAct_EnableEntity( );
	bool logic_uScriptAct_EnableEntity_Out_492 = true;
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_494 = new uScriptAct_RecolocateAfterCinematic( );
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_494 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_494 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_494 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_498 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_498 = new UnityEngine.GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_498 = new System.String[]{};
	bool logic_uScriptAct_ToggleComponent_Out_498 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_501 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_501 = true;
	/// <summary>
	/// Destroy nodes (505, 515, 814, 823, 831) start with an empty Target array, so there is
	/// nothing for them to act on until it is filled.
	/// </summary>
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_505 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_505 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_505 = true;
	/// <summary>
	/// Teleport 506 declares no UpdateRotation field; nodes 516, 750, 804, 816, 820 and 829 share
	/// that shape, unlike the other teleports which set it true.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_506 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_506 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_506 = true;
	/// <summary>
	/// CompareString 508 fixes B to CheckpointTrigger_01; nodes 512, 817, 821 and 827 fix _02 to
	/// _05. Only A starts empty, so each of the five can match exactly one name.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_508 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_508 = "";
	System.String logic_uScriptCon_CompareString_B_508 = "CheckpointTrigger_01";
	bool logic_uScriptCon_CompareString_Same_508 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_508 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_512 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_512 = "";
	System.String logic_uScriptCon_CompareString_B_512 = "CheckpointTrigger_02";
	bool logic_uScriptCon_CompareString_Same_512 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_512 = (bool)true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_515 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_515 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_515 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_516 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_516 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_516 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_517 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_517 = true;
	/// <summary>
	/// EnableEntity 523 has no state field.
	/// </summary>
	uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_523 = new uScriptAct_EnableEntity( );
	bool logic_uScriptAct_EnableEntity_Out_523 = true;
	/// <summary>
	/// SetPlayerConfig 525 is the one config that selects the Staff weapon type and sets
	/// staffEquipped; it declares none of the other three equipped flags that nodes 186 to 401 set.
	/// </summary>
	uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_525 = new uScriptAct_SetPlayerConfig( );
	System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_525 = "Anim_Exploration_idle";
	Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_525 = Controller.Mode.Combat;
	Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_525 = Entity.WeaponType.Staff;
	bool logic_uScriptAct_SetPlayerConfig_staffEquipped_525 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_Out_525 = true;
	uScriptAct_AddInventoryItem logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_528 = new uScriptAct_AddInventoryItem( );
	System.Int32 logic_uScriptAct_AddInventoryItem_amount_528 = (System.Int32) 1;
	System.Int32 logic_uScriptAct_AddInventoryItem_maximumAmount_528 = (System.Int32) 3;
	bool logic_uScriptAct_AddInventoryItem_showNotification_528 = (bool)true;
	bool logic_uScriptAct_AddInventoryItem_Out_528 = true;
	uScriptAct_AddInventoryItem logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_532 = new uScriptAct_AddInventoryItem( );
	System.Int32 logic_uScriptAct_AddInventoryItem_amount_532 = (System.Int32) 1;
	System.Int32 logic_uScriptAct_AddInventoryItem_maximumAmount_532 = (System.Int32) 3;
	bool logic_uScriptAct_AddInventoryItem_showNotification_532 = (bool)true;
	bool logic_uScriptAct_AddInventoryItem_Out_532 = true;
	/// <summary>
	/// CompareInt 536, 543 and 545 declare no A field, unlike nodes 108 and 109 which fix A at 1;
	/// all six result flags on each start true.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_536 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_536 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_536 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_536 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_536 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_536 = true;
	bool logic_uScriptCon_CompareInt_LessThan_536 = true;
	/// <summary>
	/// AddInt holds A and B as Int32 arrays that start at zero length, so no operands are stored
	/// for it in these fields.
	/// </summary>
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_538 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_538 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_AddInt_B_538 = new System.Int32[] {};
	bool logic_uScriptAct_AddInt_Out_538 = true;
	/// <summary>
	/// Notifications 541, 546 and 547 show 1/3, 2/3 and 3/3 for 5 each; the denominator 3 matches
	/// the maximumAmount of 3 on the inventory add nodes.
	/// </summary>
	uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_541 = new uScriptAct_LaunchNotification( );
	System.String logic_uScriptAct_LaunchNotification_messageID_541 = " tarvessel1";
	System.String logic_uScriptAct_LaunchNotification_message_541 = "1/3";
	System.Single logic_uScriptAct_LaunchNotification_overrideTime_541 = (System.Single) 5;
	bool logic_uScriptAct_LaunchNotification_Out_541 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_543 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_543 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_543 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_543 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_543 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_543 = true;
	bool logic_uScriptCon_CompareInt_LessThan_543 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_545 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_545 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_545 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_545 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_545 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_545 = true;
	bool logic_uScriptCon_CompareInt_LessThan_545 = true;
	uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_546 = new uScriptAct_LaunchNotification( );
	System.String logic_uScriptAct_LaunchNotification_messageID_546 = "tarvessel2";
	System.String logic_uScriptAct_LaunchNotification_message_546 = "2/3";
	System.Single logic_uScriptAct_LaunchNotification_overrideTime_546 = (System.Single) 5;
	bool logic_uScriptAct_LaunchNotification_Out_546 = true;
	uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_547 = new uScriptAct_LaunchNotification( );
	System.String logic_uScriptAct_LaunchNotification_messageID_547 = "tarvessel3";
	System.String logic_uScriptAct_LaunchNotification_message_547 = "3/3";
	System.Single logic_uScriptAct_LaunchNotification_overrideTime_547 = (System.Single) 5;
	bool logic_uScriptAct_LaunchNotification_Out_547 = true;
	/// <summary>
	/// Toggle nodes 548, 549 and 550 are declared together, each with an empty Target array.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_548 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_548 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_548 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_549 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_549 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_549 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_550 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_550 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_550 = true;
	/// <summary>
	/// Teleport 553 keeps UpdateRotation true.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_553 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_553 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_553 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_553 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_554 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_554 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_554 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_561 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_561 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_561 = true;
	/// <summary>
	/// SetString 562, 563 and 564 have Value inputs that start empty, the same count of three as
	/// the bottle labels.
	/// </summary>
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_562 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_562 = "";
	bool logic_uScriptAct_SetString_Out_562 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_563 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_563 = "";
	bool logic_uScriptAct_SetString_Out_563 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_564 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_564 = "";
	bool logic_uScriptAct_SetString_Out_564 = true;
	/// <summary>
	/// CompareString 568, 574 and 580 start with both A and B empty.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_568 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_568 = "";
	System.String logic_uScriptCon_CompareString_B_568 = "";
	bool logic_uScriptCon_CompareString_Same_568 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_568 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_574 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_574 = "";
	System.String logic_uScriptCon_CompareString_B_574 = "";
	bool logic_uScriptCon_CompareString_Same_574 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_574 = (bool)true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_577 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_577 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_577 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_579 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_579 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_579 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_580 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_580 = "";
	System.String logic_uScriptCon_CompareString_B_580 = "";
	bool logic_uScriptCon_CompareString_Same_580 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_580 = (bool)true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_582 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_582 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_582 = true;
	/// <summary>
	/// ToggleComponent 587, like the others, starts with empty Target and ComponentName arrays.
	/// </summary>
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_587 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_587 = new UnityEngine.GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_587 = new System.String[]{};
	bool logic_uScriptAct_ToggleComponent_Out_587 = true;
	uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_589 = new uScriptAct_SetObjective( );
	System.String logic_uScriptAct_SetObjective_title_589 = "$S1E1_S03_Title";
	System.String logic_uScriptAct_SetObjective_message_589 = "$S1E1_S03_Objective4";
	bool logic_uScriptAct_SetObjective_showNotification_589 = (bool)true;
	bool logic_uScriptAct_SetObjective_Out_589 = true;
	/// <summary>
	/// CompareBool 590 and 598 pair with SetBool 592 and 600 in declaration order.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_590 = true;
	bool logic_uScriptCon_CompareBool_False_590 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_592 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_592 = true;
	bool logic_uScriptAct_SetBool_SetTrue_592 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_592 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_598 = true;
	bool logic_uScriptCon_CompareBool_False_598 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_600 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_600 = true;
	bool logic_uScriptAct_SetBool_SetTrue_600 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_600 = (bool)true;
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_603 = new uScriptAct_RecolocateAfterCinematic( );
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_603 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_603 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_603 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_608 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_608 = "";
	System.String logic_uScriptCon_CompareString_B_608 = "";
	bool logic_uScriptCon_CompareString_Same_608 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_608 = (bool)true;
	/// <summary>
	/// The four branch nodes share the prefix 1.2.1.2.1; suffix .1 carries indexGUI 4, .2 carries 2
	/// and .4 carries 3, while node 612 for .3 declares no indexGUI, so suffix and index do not
	/// match one to one.
	/// </summary>
	uScriptAct_ConversationModifyBranch logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_610 = new uScriptAct_ConversationModifyBranch( );
	System.String logic_uScriptAct_ConversationModifyBranch_branchID_610 = "1.2.1.2.1.1";
	bool logic_uScriptAct_ConversationModifyBranch_enabled_610 = (bool)true;
	bool logic_uScriptAct_ConversationModifyBranch_changeIndex_610 = (bool)true;
	System.Int32 logic_uScriptAct_ConversationModifyBranch_indexGUI_610 = (System.Int32) 4;
	bool logic_uScriptAct_ConversationModifyBranch_Out_610 = true;
	uScriptAct_ConversationModifyBranch logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_612 = new uScriptAct_ConversationModifyBranch( );
	System.String logic_uScriptAct_ConversationModifyBranch_branchID_612 = "1.2.1.2.1.3";
	bool logic_uScriptAct_ConversationModifyBranch_enabled_612 = (bool)true;
	bool logic_uScriptAct_ConversationModifyBranch_changeIndex_612 = (bool)true;
	bool logic_uScriptAct_ConversationModifyBranch_Out_612 = true;
	uScriptAct_ConversationModifyBranch logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_613 = new uScriptAct_ConversationModifyBranch( );
	System.String logic_uScriptAct_ConversationModifyBranch_branchID_613 = "1.2.1.2.1.2";
	bool logic_uScriptAct_ConversationModifyBranch_enabled_613 = (bool)true;
	bool logic_uScriptAct_ConversationModifyBranch_changeIndex_613 = (bool)true;
	System.Int32 logic_uScriptAct_ConversationModifyBranch_indexGUI_613 = (System.Int32) 2;
	bool logic_uScriptAct_ConversationModifyBranch_Out_613 = true;
	uScriptAct_ConversationModifyBranch logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_614 = new uScriptAct_ConversationModifyBranch( );
	System.String logic_uScriptAct_ConversationModifyBranch_branchID_614 = "1.2.1.2.1.4";
	bool logic_uScriptAct_ConversationModifyBranch_enabled_614 = (bool)true;
	bool logic_uScriptAct_ConversationModifyBranch_changeIndex_614 = (bool)true;
	System.Int32 logic_uScriptAct_ConversationModifyBranch_indexGUI_614 = (System.Int32) 3;
	bool logic_uScriptAct_ConversationModifyBranch_Out_614 = true;
	/// <summary>
	/// Objective2 here fills the gap between Objective1 at node 438 and Objective3 at node 437.
	/// </summary>
	uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_615 = new uScriptAct_SetObjective( );
	System.String logic_uScriptAct_SetObjective_title_615 = "$S1E1_S03_Title";
	System.String logic_uScriptAct_SetObjective_message_615 = "$S1E1_S03_Objective2";
	bool logic_uScriptAct_SetObjective_showNotification_615 = (bool)true;
	bool logic_uScriptAct_SetObjective_Out_615 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_616 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_616 = true;
	bool logic_uScriptAct_SetBool_SetTrue_616 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_616 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_618 = true;
	bool logic_uScriptCon_CompareBool_False_618 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_619 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_619 = true;
	bool logic_uScriptAct_SetBool_SetTrue_619 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_619 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_620 = true;
	bool logic_uScriptCon_CompareBool_False_620 = true;
	/// <summary>
	/// Duration 30, the longest Delay here, equal to node 888.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_622 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_622 = (System.Single) 30;
	bool logic_uScriptAct_Delay_Immediate_622 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_622 = true;
	/// <summary>
	/// CompareBool 623 and SetBool 624 are declared right after the long Delay 622.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_623 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_623 = true;
	bool logic_uScriptCon_CompareBool_False_623 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_624 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_624 = true;
	bool logic_uScriptAct_SetBool_SetTrue_624 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_624 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_628 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_628 = "";
	System.String logic_uScriptCon_CompareString_B_628 = "";
	bool logic_uScriptCon_CompareString_Same_628 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_628 = (bool)true;
	/// <summary>
	/// DestroyInitialFade holds only its object and Out flag.
	/// </summary>
	uScriptAct_DestroyInitialFade logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_632 = new uScriptAct_DestroyInitialFade( );
	bool logic_uScriptAct_DestroyInitialFade_Out_632 = true;
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_635 = new uScriptAct_RecolocateAfterCinematic( );
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_635 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_635 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_635 = true;
	/// <summary>
	/// LaunchSound nodes that set soundType FX (637, 639, 643 and others) all use volume 1 and
	/// never set isFade, while every isFade node leaves soundType unset. minPitch and maxPitch are
	/// 1 on each node, a range of width zero.
	/// </summary>
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_637 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_637 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_637 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_inObject_637 = (bool)true;
	System.Single logic_uScriptAct_LaunchSound_minPitch_637 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_637 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_637 = true;
	/// <summary>
	/// Node 639 sets FX and volume 1 but declares no inObject flag, unlike nodes 637 and 645.
	/// </summary>
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_639 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_639 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_639 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_minPitch_639 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_639 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_639 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_643 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_643 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_minPitch_643 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_643 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_643 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_645 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_645 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_645 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_inObject_645 = (bool)true;
	System.Single logic_uScriptAct_LaunchSound_minPitch_645 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_645 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_645 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_647 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_647 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_inObject_647 = (bool)true;
	System.Single logic_uScriptAct_LaunchSound_minPitch_647 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_647 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_647 = true;
	/// <summary>
	/// EnableEntity 651 sets state true.
	/// </summary>
	uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_651 = new uScriptAct_EnableEntity( );
	bool logic_uScriptAct_EnableEntity_state_651 = (bool)true;
	bool logic_uScriptAct_EnableEntity_Out_651 = true;
	/// <summary>
	/// Nodes 652 and 654 fade at volume 0.6 without looping.
	/// </summary>
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_652 = (System.Single) 0.6f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_652 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_652 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_isFade_652 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_652 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_654 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_654 = (System.Single) 0.6f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_654 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_654 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_isFade_654 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_654 = true;
	/// <summary>
	/// CompareString 657 starts with both inputs empty.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_657 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_657 = "";
	System.String logic_uScriptCon_CompareString_B_657 = "";
	bool logic_uScriptCon_CompareString_Same_657 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_657 = (bool)true;
	/// <summary>
	/// Node 661 loops and fades at volume 0.5, the only sound here at that level.
	/// </summary>
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_661 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_661 = (System.Single) 0.5f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_661 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_661 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_looped_661 = (bool)true;
	bool logic_uScriptAct_LaunchSound_isFade_661 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_661 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_665 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_665 = (System.Single) 0.6f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_665 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_665 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_looped_665 = (bool)true;
	bool logic_uScriptAct_LaunchSound_isFade_665 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_665 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_669 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_669 = (System.Single) 0.6f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_669 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_669 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_isFade_669 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_669 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_671 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_671 = (System.Single) 0.6f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_671 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_671 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_looped_671 = (bool)true;
	bool logic_uScriptAct_LaunchSound_isFade_671 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_671 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_675 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_675 = "";
	System.String logic_uScriptCon_CompareString_B_675 = "";
	bool logic_uScriptCon_CompareString_Same_675 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_675 = (bool)true;
	/// <summary>
	/// Nodes 677, 679, 682 and 687 repeat the FX shape: volume 1, inObject true, pitch 1.
	/// </summary>
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_677 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_677 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_inObject_677 = (bool)true;
	System.Single logic_uScriptAct_LaunchSound_minPitch_677 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_677 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_677 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_679 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_679 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_679 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_inObject_679 = (bool)true;
	System.Single logic_uScriptAct_LaunchSound_minPitch_679 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_679 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_679 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_682 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_682 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_682 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_inObject_682 = (bool)true;
	System.Single logic_uScriptAct_LaunchSound_minPitch_682 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_682 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_682 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_687 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_687 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_687 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_inObject_687 = (bool)true;
	System.Single logic_uScriptAct_LaunchSound_minPitch_687 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_687 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_687 = true;
	/// <summary>
	/// Duration 0.2, the same as nodes 797, 798 and 799.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_688 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_688 = (System.Single) 0.2f;
	bool logic_uScriptAct_Delay_Immediate_688 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_688 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_693 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_693 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_693 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_inObject_693 = (bool)true;
	System.Single logic_uScriptAct_LaunchSound_minPitch_693 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_693 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_693 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_695 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_695 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_695 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_inObject_695 = (bool)true;
	System.Single logic_uScriptAct_LaunchSound_minPitch_695 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_695 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_695 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_703 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_703 = (System.Single) 0.6f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_703 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_703 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_looped_703 = (bool)true;
	bool logic_uScriptAct_LaunchSound_isFade_703 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_703 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_705 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_705 = (System.Single) 0.6f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_705 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_705 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_looped_705 = (bool)true;
	bool logic_uScriptAct_LaunchSound_isFade_705 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_705 = true;
	/// <summary>
	/// Volume 0.3, the lowest level here, shared with node 741.
	/// </summary>
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_709 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_709 = (System.Single) 0.3f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_709 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_709 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_isFade_709 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_709 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_713 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_713 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_713 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_inObject_713 = (bool)true;
	System.Single logic_uScriptAct_LaunchSound_minPitch_713 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_713 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_713 = true;
	/// <summary>
	/// Delay 714 lasts 3 and 719 lasts 1.5, half as long.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_714 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_714 = (System.Single) 3;
	bool logic_uScriptAct_Delay_Immediate_714 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_714 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_719 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_719 = (System.Single) 1.5f;
	bool logic_uScriptAct_Delay_Immediate_719 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_719 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_720 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_720 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_720 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_inObject_720 = (bool)true;
	System.Single logic_uScriptAct_LaunchSound_minPitch_720 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_720 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_720 = true;
	/// <summary>
	/// CompareString 724 starts with both inputs empty.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_724 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_724 = "";
	System.String logic_uScriptCon_CompareString_B_724 = "";
	bool logic_uScriptCon_CompareString_Same_724 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_724 = (bool)true;
	/// <summary>
	/// Nodes 728 and 733 loop and fade at full volume 1 with inObject true, the only isFade nodes
	/// above 0.6.
	/// </summary>
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_728 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_728 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_inObject_728 = (bool)true;
	System.Single logic_uScriptAct_LaunchSound_minPitch_728 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_728 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_looped_728 = (bool)true;
	bool logic_uScriptAct_LaunchSound_isFade_728 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_728 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_733 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_733 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_inObject_733 = (bool)true;
	System.Single logic_uScriptAct_LaunchSound_minPitch_733 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_733 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_looped_733 = (bool)true;
	bool logic_uScriptAct_LaunchSound_isFade_733 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_733 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_734 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_734 = (System.Single) 0.6f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_734 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_734 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_looped_734 = (bool)true;
	bool logic_uScriptAct_LaunchSound_isFade_734 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_734 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_739 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_739 = (System.Single) 0.6f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_739 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_739 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_looped_739 = (bool)true;
	bool logic_uScriptAct_LaunchSound_isFade_739 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_739 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_741 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_741 = (System.Single) 0.3f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_741 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_741 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_looped_741 = (bool)true;
	bool logic_uScriptAct_LaunchSound_isFade_741 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_741 = true;
	/// <summary>
	/// Volume 0.4 places this loop between the 0.3 of node 741 and the 0.6 of node 739.
	/// </summary>
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_742 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_742 = (System.Single) 0.4f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_742 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_742 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_looped_742 = (bool)true;
	bool logic_uScriptAct_LaunchSound_isFade_742 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_742 = true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_744 = new uScriptAct_LaunchSound( );
	System.Single logic_uScriptAct_LaunchSound_volume_744 = (System.Single) 0.6f;
	System.Single logic_uScriptAct_LaunchSound_minPitch_744 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_744 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_isFade_744 = (bool)true;
	bool logic_uScriptAct_LaunchSound_Out_744 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_747 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_747 = new UnityEngine.GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_747 = new System.String[]{};
	bool logic_uScriptAct_ToggleComponent_Out_747 = true;
	/// <summary>
	/// Teleport 750 declares no UpdateRotation field.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_750 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_750 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_750 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_757 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_757 = new UnityEngine.GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_757 = new System.String[]{};
	bool logic_uScriptAct_ToggleComponent_Out_757 = true;
	/// <summary>
	/// CompareString 760 and 774 both start empty.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_760 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_760 = "";
	System.String logic_uScriptCon_CompareString_B_760 = "";
	bool logic_uScriptCon_CompareString_Same_760 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_760 = (bool)true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_764 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_764 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_764 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_minPitch_764 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_764 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_764 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_767 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_767 = new UnityEngine.GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_767 = new System.String[]{};
	bool logic_uScriptAct_ToggleComponent_Out_767 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_771 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_771 = new UnityEngine.GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_771 = new System.String[]{};
	bool logic_uScriptAct_ToggleComponent_Out_771 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_774 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_774 = "";
	System.String logic_uScriptCon_CompareString_B_774 = "";
	bool logic_uScriptCon_CompareString_Same_774 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_774 = (bool)true;
	/// <summary>
	/// Non-cinematic dialog 777 uses dialogID 1 and node 784 uses 2, the only two IDs stored.
	/// </summary>
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_777 = new uScriptAct_LaunchNonCinematicDialog( );
	System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_777 = (System.Int32) 1;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_777 = true;
	/// <summary>
	/// Duration 2.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_778 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_778 = (System.Single) 2;
	bool logic_uScriptAct_Delay_Immediate_778 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_778 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_782 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_782 = true;
	bool logic_uScriptCon_CompareBool_False_782 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_783 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_783 = true;
	bool logic_uScriptAct_SetBool_SetTrue_783 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_783 = (bool)true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_784 = new uScriptAct_LaunchNonCinematicDialog( );
	System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_784 = (System.Int32) 2;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_784 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_785 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_785 = true;
	bool logic_uScriptAct_SetBool_SetTrue_785 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_785 = (bool)true;
	uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_786 = new uScriptAct_EnablePlayerController( );
	bool logic_uScriptAct_EnablePlayerController_state_786 = (bool)true;
	bool logic_uScriptAct_EnablePlayerController_Out_786 = true;
	/// <summary>
	/// EnableDartTrap nodes 787, 791, 795, 796, 800 and 803 all set stateActive and stateLoop true;
	/// Delays of 0.25 (792, 802) and 0.2 (797, 798, 799) are declared among them.
	/// </summary>
	uScriptAct_EnableDartTrap logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_787 = new uScriptAct_EnableDartTrap( );
	UnityEngine.GameObject[] logic_uScriptAct_EnableDartTrap_gameObject_787 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_EnableDartTrap_stateActive_787 = (bool)true;
	bool logic_uScriptAct_EnableDartTrap_stateLoop_787 = (bool)true;
	bool logic_uScriptAct_EnableDartTrap_Out_787 = true;
	uScriptAct_EnableDartTrap logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_791 = new uScriptAct_EnableDartTrap( );
	UnityEngine.GameObject[] logic_uScriptAct_EnableDartTrap_gameObject_791 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_EnableDartTrap_stateActive_791 = (bool)true;
	bool logic_uScriptAct_EnableDartTrap_stateLoop_791 = (bool)true;
	bool logic_uScriptAct_EnableDartTrap_Out_791 = true;
	/// <summary>
	/// Duration 0.25, matching node 802.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_792 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_792 = (System.Single) 0.25f;
	bool logic_uScriptAct_Delay_Immediate_792 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_792 = true;
	uScriptAct_EnableDartTrap logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_795 = new uScriptAct_EnableDartTrap( );
	UnityEngine.GameObject[] logic_uScriptAct_EnableDartTrap_gameObject_795 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_EnableDartTrap_stateActive_795 = (bool)true;
	bool logic_uScriptAct_EnableDartTrap_stateLoop_795 = (bool)true;
	bool logic_uScriptAct_EnableDartTrap_Out_795 = true;
	uScriptAct_EnableDartTrap logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_796 = new uScriptAct_EnableDartTrap( );
	UnityEngine.GameObject[] logic_uScriptAct_EnableDartTrap_gameObject_796 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_EnableDartTrap_stateActive_796 = (bool)true;
	bool logic_uScriptAct_EnableDartTrap_stateLoop_796 = (bool)true;
	bool logic_uScriptAct_EnableDartTrap_Out_796 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_797 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_797 = (System.Single) 0.2f;
	bool logic_uScriptAct_Delay_Immediate_797 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_797 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_798 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_798 = (System.Single) 0.2f;
	bool logic_uScriptAct_Delay_Immediate_798 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_798 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_799 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_799 = (System.Single) 0.2f;
	bool logic_uScriptAct_Delay_Immediate_799 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_799 = true;
	uScriptAct_EnableDartTrap logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_800 = new uScriptAct_EnableDartTrap( );
	UnityEngine.GameObject[] logic_uScriptAct_EnableDartTrap_gameObject_800 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_EnableDartTrap_stateActive_800 = (bool)true;
	bool logic_uScriptAct_EnableDartTrap_stateLoop_800 = (bool)true;
	bool logic_uScriptAct_EnableDartTrap_Out_800 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_802 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_802 = (System.Single) 0.25f;
	bool logic_uScriptAct_Delay_Immediate_802 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_802 = true;
	uScriptAct_EnableDartTrap logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_803 = new uScriptAct_EnableDartTrap( );
	UnityEngine.GameObject[] logic_uScriptAct_EnableDartTrap_gameObject_803 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_EnableDartTrap_stateActive_803 = (bool)true;
	bool logic_uScriptAct_EnableDartTrap_stateLoop_803 = (bool)true;
	bool logic_uScriptAct_EnableDartTrap_Out_803 = true;
	/// <summary>
	/// Teleport 804 is declared beside camera-trigger 813 and Destroy 814, the same three kinds
	/// found at 816, 820 and 829.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_804 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_804 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_804 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_813 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_813 = true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_814 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_814 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_814 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_816 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_816 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_816 = true;
	/// <summary>
	/// CompareString 817 fixes B to CheckpointTrigger_03.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_817 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_817 = "";
	System.String logic_uScriptCon_CompareString_B_817 = "CheckpointTrigger_03";
	bool logic_uScriptCon_CompareString_Same_817 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_817 = (bool)true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_820 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_820 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_820 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_821 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_821 = "";
	System.String logic_uScriptCon_CompareString_B_821 = "CheckpointTrigger_04";
	bool logic_uScriptCon_CompareString_Same_821 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_821 = (bool)true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_823 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_823 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_823 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_825 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_825 = true;
	/// <summary>
	/// CompareString 827 fixes B to CheckpointTrigger_05, the last of the five.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_827 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_827 = "";
	System.String logic_uScriptCon_CompareString_B_827 = "CheckpointTrigger_05";
	bool logic_uScriptCon_CompareString_Same_827 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_827 = (bool)true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_829 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_829 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_829 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_830 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_830 = true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_831 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_831 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_831 = true;
	/// <summary>
	/// HeadlookOverride 833, 836 and 837 declare no state field; node 838 sets state true.
	/// </summary>
	uScriptAct_HeadlookOverride logic_uScriptAct_HeadlookOverride_uScriptAct_HeadlookOverride_833 = new uScriptAct_HeadlookOverride( );
	UnityEngine.GameObject[] logic_uScriptAct_HeadlookOverride_gameObjectHL_833 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_HeadlookOverride_Out_833 = true;
	uScriptAct_HeadlookOverride logic_uScriptAct_HeadlookOverride_uScriptAct_HeadlookOverride_836 = new uScriptAct_HeadlookOverride( );
	UnityEngine.GameObject[] logic_uScriptAct_HeadlookOverride_gameObjectHL_836 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_HeadlookOverride_Out_836 = true;
	uScriptAct_HeadlookOverride logic_uScriptAct_HeadlookOverride_uScriptAct_HeadlookOverride_837 = new uScriptAct_HeadlookOverride( );
	UnityEngine.GameObject[] logic_uScriptAct_HeadlookOverride_gameObjectHL_837 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_HeadlookOverride_Out_837 = true;
	uScriptAct_HeadlookOverride logic_uScriptAct_HeadlookOverride_uScriptAct_HeadlookOverride_838 = new uScriptAct_HeadlookOverride( );
	UnityEngine.GameObject[] logic_uScriptAct_HeadlookOverride_gameObjectHL_838 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_HeadlookOverride_state_838 = (bool)true;
	bool logic_uScriptAct_HeadlookOverride_Out_838 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_841 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_841 = "";
	System.String logic_uScriptCon_CompareString_B_841 = "";
	bool logic_uScriptCon_CompareString_Same_841 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_841 = (bool)true;
	/// <summary>
	/// Notification 842 is the only one that sets a NotificationType (Dead) and
	/// overrideNotification true, with an override time of 3.
	/// </summary>
	uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_842 = new uScriptAct_LaunchNotification( );
	System.String logic_uScriptAct_LaunchNotification_messageID_842 = "";
	System.String logic_uScriptAct_LaunchNotification_message_842 = "$PlayerDeadInGame";
	Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_842 = Notifications.NotificationType.Dead;
	System.Single logic_uScriptAct_LaunchNotification_overrideTime_842 = (System.Single) 3;
	bool logic_uScriptAct_LaunchNotification_overrideNotification_842 = (bool)true;
	bool logic_uScriptAct_LaunchNotification_Out_842 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_850 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_850 = "";
	System.String logic_uScriptCon_CompareString_B_850 = "";
	bool logic_uScriptCon_CompareString_Same_850 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_850 = (bool)true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_856 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_856 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_UpdateRotation_856 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_856 = true;
	/// <summary>
	/// Event node 857 sets withTimer true with an eventName that starts empty; node 859 ends a
	/// timed event whose name also starts empty.
	/// </summary>
	uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_857 = new uScriptAct_GenericFlurryEvent( );
	System.String logic_uScriptAct_GenericFlurryEvent_eventName_857 = "";
	bool logic_uScriptAct_GenericFlurryEvent_withTimer_857 = (bool)true;
	bool logic_uScriptAct_GenericFlurryEvent_Out_857 = true;
	uScriptAct_EndTimedFlurryEvent logic_uScriptAct_EndTimedFlurryEvent_uScriptAct_EndTimedFlurryEvent_859 = new uScriptAct_EndTimedFlurryEvent( );
	System.String logic_uScriptAct_EndTimedFlurryEvent_eventName_859 = "";
	bool logic_uScriptAct_EndTimedFlurryEvent_Out_859 = true;
	uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_861 = new uScriptAct_GenericFlurryEvent( );
	System.String logic_uScriptAct_GenericFlurryEvent_eventName_861 = "";
	bool logic_uScriptAct_GenericFlurryEvent_Out_861 = true;
	uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_864 = new uScriptAct_GenericFlurryEvent( );
	System.String logic_uScriptAct_GenericFlurryEvent_eventName_864 = "";
	bool logic_uScriptAct_GenericFlurryEvent_Out_864 = true;
	uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_866 = new uScriptAct_GenericFlurryEvent( );
	System.String logic_uScriptAct_GenericFlurryEvent_eventName_866 = "";
	bool logic_uScriptAct_GenericFlurryEvent_Out_866 = true;
	/// <summary>
	/// Fade 868 takes 0.1 to black, holds 0.1 and returns over 0.5, 0.7 seconds in total, about a
	/// third of the 2 seconds of node 344.
	/// </summary>
	uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_868 = new uScriptAct_AddFadeToBlack( );
	System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_868 = (System.Single) 0.1f;
	System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_868 = (System.Single) 0.1f;
	System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_868 = (System.Single) 0.5f;
	bool logic_uScriptAct_AddFadeToBlack_Out_868 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_873 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_873 = "";
	System.String logic_uScriptCon_CompareString_B_873 = "";
	bool logic_uScriptCon_CompareString_Same_873 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_873 = (bool)true;
	uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_874 = new uScriptAct_LaunchSound( );
	ESoundType logic_uScriptAct_LaunchSound_soundType_874 = ESoundType.FX;
	System.Single logic_uScriptAct_LaunchSound_volume_874 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_minPitch_874 = (System.Single) 1;
	System.Single logic_uScriptAct_LaunchSound_maxPitch_874 = (System.Single) 1;
	bool logic_uScriptAct_LaunchSound_Out_874 = true;
	/// <summary>
	/// ChangeHeadlookTo nodes 875, 878 and 883 hold only their objects and Out flags.
	/// </summary>
	uScriptAct_ChangeHeadlookTo logic_uScriptAct_ChangeHeadlookTo_uScriptAct_ChangeHeadlookTo_875 = new uScriptAct_ChangeHeadlookTo( );
	bool logic_uScriptAct_ChangeHeadlookTo_Out_875 = true;
	uScriptAct_ChangeHeadlookTo logic_uScriptAct_ChangeHeadlookTo_uScriptAct_ChangeHeadlookTo_878 = new uScriptAct_ChangeHeadlookTo( );
	bool logic_uScriptAct_ChangeHeadlookTo_Out_878 = true;
	uScriptAct_EnableHeadLook logic_uScriptAct_EnableHeadLook_uScriptAct_EnableHeadLook_881 = new uScriptAct_EnableHeadLook( );
	UnityEngine.GameObject[] logic_uScriptAct_EnableHeadLook_gameObjectHL_881 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_EnableHeadLook_state_881 = (bool)true;
	System.Single logic_uScriptAct_EnableHeadLook_distance_881 = (System.Single) 5;
	bool logic_uScriptAct_EnableHeadLook_Out_881 = true;
	uScriptAct_ChangeHeadlookTo logic_uScriptAct_ChangeHeadlookTo_uScriptAct_ChangeHeadlookTo_883 = new uScriptAct_ChangeHeadlookTo( );
	bool logic_uScriptAct_ChangeHeadlookTo_Out_883 = true;
	/// <summary>
	/// CompareBool 886, Delay 888 (30) and SetBool 889 and 890 are declared after local_887, which
	/// starts true.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_886 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_886 = true;
	bool logic_uScriptCon_CompareBool_False_886 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_888 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_888 = (System.Single) 30;
	bool logic_uScriptAct_Delay_Immediate_888 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_888 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_889 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_889 = true;
	bool logic_uScriptAct_SetBool_SetTrue_889 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_889 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_890 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_890 = true;
	bool logic_uScriptAct_SetBool_SetTrue_890 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_890 = (bool)true;
	/// <summary>
	/// Toggle nodes 891 and 894 start with empty Target arrays.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_891 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_891 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_891 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_894 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_894 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_894 = true;
	/// <summary>
	/// CompareLowHardware 895 and 903 each hold LowHardware and HighHardware flags that both start
	/// true, although a run can set only one; each is declared just before a combat-wave node, 897
	/// and 904.
	/// </summary>
	uScript_CompareLowHardware logic_uScript_CompareLowHardware_uScript_CompareLowHardware_895 = new uScript_CompareLowHardware( );
	bool logic_uScript_CompareLowHardware_LowHardware_895 = true;
	bool logic_uScript_CompareLowHardware_HighHardware_895 = true;
	uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_897 = new uScriptAct_LaunchCombatWave( );
	bool logic_uScriptAct_LaunchCombatWave_Out_897 = true;
	uScript_CompareLowHardware logic_uScript_CompareLowHardware_uScript_CompareLowHardware_903 = new uScript_CompareLowHardware( );
	bool logic_uScript_CompareLowHardware_LowHardware_903 = true;
	bool logic_uScript_CompareLowHardware_HighHardware_903 = true;
	uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_904 = new uScriptAct_LaunchCombatWave( );
	bool logic_uScriptAct_LaunchCombatWave_Out_904 = true;
	/// <summary>
	/// Fourteen event strings start empty: one minigame name, one countdown name, one checkpoint
	/// name and eleven messages.
	/// </summary>
	System.String event_UnityEngine_GameObject_MinigameGame_234 = "";
	System.String event_UnityEngine_GameObject_CountdownName_326 = "";
	System.String event_UnityEngine_GameObject_Message_384 = "";
	System.String event_UnityEngine_GameObject_Message_432 = "";
	System.String event_UnityEngine_GameObject_TriggerCheckpointName_502 = "";
	System.String event_UnityEngine_GameObject_Message_607 = "";
	System.String event_UnityEngine_GameObject_Message_631 = "";
	System.String event_UnityEngine_GameObject_Message_656 = "";
	System.String event_UnityEngine_GameObject_Message_726 = "";
	System.String event_UnityEngine_GameObject_Message_758 = "";
	System.String event_UnityEngine_GameObject_Message_773 = "";
	System.String event_UnityEngine_GameObject_Message_843 = "";
	System.String event_UnityEngine_GameObject_Message_851 = "";
	System.String event_UnityEngine_GameObject_Message_872 = "";
	/// <summary>
	/// The body is empty because every field initializer has already run by the time it starts.
	/// With no other constructor declared, removing this one would leave the class with the same
	/// implicit public parameterless constructor under C# rules.
	/// </summary>
	public S1E1_S03_temple2001_arrival()
	{}
}
