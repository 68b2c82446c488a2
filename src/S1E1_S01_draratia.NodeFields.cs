/*
 * Holds the whole per-instance state of a node graph for one scene: literal string and bool
 * values, one object for each action or condition node, the input settings each node is given, the
 * result flags each node reports, and the strings carried in by incoming events. Every member is a
 * private instance field, so each instance keeps its own copies, and all parts of this partial
 * class share them. A number suffix ties a node's fields together:
 * logic_uScriptAct_Delay_uScriptAct_Delay_37, logic_uScriptAct_Delay_Duration_37 and
 * logic_uScriptAct_Delay_AfterDelay_37 all belong to node 37. Every initializer is a literal, an
 * enum value or a constructor call, and none of them reads another field, so the textual order of
 * the declarations carries no dependency. Every bool in the file starts true and every event
 * string starts as string.Empty.
 */
using System;
using UnityEngine;
public partial class S1E1_S01_draratia : uScriptLogic
{
/// <summary>
/// Literal inputs follow the pattern local_&lt;number&gt;_&lt;type&gt;. Here 101 falls between the
/// minigame name comparison nodes 98 and 100. This value and local_99 both hold "FireMiniGame", the
/// same text as logic_uScriptAct_LaunchMinigameSnipper2_minigameName_291, so changing the name in
/// one place without the others leaves the copies out of step.
/// </summary>
private string local_101_System_String = "FireMiniGame";
/// <summary>
/// local_103 and local_105 both hold "FireMiniGame02", the same text as
/// logic_uScriptAct_LaunchMinigameSnipper2_minigameName_297, and their numbers sit beside
/// comparison nodes 104 and 106. "FireMiniGame" is a prefix of "FireMiniGame02". A prefix or
/// StartsWith test would therefore match both names, while an exact equality test tells them apart.
/// </summary>
private string local_103_System_String = "FireMiniGame02";
private string local_105_System_String = "FireMiniGame02";
/// <summary>
/// "StartFade" here and "FadeStart02" in local_166 use the same words in a different order, and one
/// carries a suffix. Any exact string comparison treats them as unrelated values. Both are numbered
/// near the CompareString nodes 156 and 165 and near the event string
/// event_UnityEngine_GameObject_Message_162.
/// </summary>
private string local_157_System_String = "StartFade";
/// <summary>
/// Starts empty, like local_301, local_455, local_486, local_520, local_532 and local_573. Writing
/// "" and writing string.Empty give the same value, so these locals compare equal to the event
/// fields before any event has set those fields.
/// </summary>
private string local_164_System_String = "";
private string local_166_System_String = "FadeStart02";
/// <summary>
/// local_172 and local_195 hold the same animation name, and
/// logic_uScriptAct_PlayAnimation_Animation_143 holds it too. They are numbered beside the
/// PlayAnimationOnEntity nodes 171 and 194, whose animString fields start empty. A rename of the
/// clip has to reach all three places.
/// </summary>
private string local_172_System_String = "Anim_Exploration_idleMP5";
private string local_195_System_String = "Anim_Exploration_idleMP5";
/// <summary>
/// The only field holding "Anim_Combat_MP5_CoverMove". It is numbered beside PlayAnimationOnEntity
/// node 247, whose animString also starts empty.
/// </summary>
private string local_248_System_String = "Anim_Combat_MP5_CoverMove";
/// <summary>
/// "Foto" is numbered between CompareString node 275 and fade node 276. Node 276 is the only fade
/// node with colour fields, at 255 in each channel.
/// </summary>
private string local_277_System_String = "Foto";
private string local_301_System_String = "";
/// <summary>
/// The six bools 339, 340, 343, 344, 353 and 359 all start true. Their numbers sit among the
/// SetBool nodes 338, 341, 342, 347, 356 and 358 and the CompareBool nodes 335, 336, 337, 345, 350,
/// 354 and 360. Any test on them reads true until something writes false.
/// </summary>
private bool local_339_System_Boolean = true;
private bool local_340_System_Boolean = true;
private bool local_343_System_Boolean = true;
private bool local_344_System_Boolean = true;
private bool local_353_System_Boolean = true;
private bool local_359_System_Boolean = true;
/// <summary>
/// "QTEtutorialMessage" is a prefix of "QTEtutorialMessageOff" in local_372, so only an exact
/// comparison tells the two apart. Both are numbered next to CompareString nodes 370 and 373 and
/// notification node 374, whose overrideTime is 99.
/// </summary>
private string local_371_System_String = "QTEtutorialMessage";
private string local_372_System_String = "QTEtutorialMessageOff";
/// <summary>
/// local_415, local_417 and local_427 hold three tutorial names. They are numbered beside the
/// CheckTutorial nodes 414, 416 and 428, whose tutorialName fields all start empty.
/// </summary>
private string local_415_System_String = "movementTutorial";
private string local_417_System_String = "panCameraTutorial";
/// <summary>
/// Starts true. It is numbered between SetBool node 424 and CompareBool node 425.
/// </summary>
private bool local_423_System_Boolean = true;
private string local_427_System_String = "interactionTutorial";
/// <summary>
/// "tutorial01" and "tutorial02" differ only in their last character. They are numbered beside the
/// CompareIsTutorial nodes 436 and 443, whose combatTutorial fields start empty.
/// </summary>
private string local_437_System_String = "tutorial01";
private string local_439_System_String = "tutorial02";
/// <summary>
/// Numbered beside CompareString node 454, the event string
/// event_UnityEngine_GameObject_Message_457 and DestroyInitialFade node 458.
/// </summary>
private string local_453_System_String = "DestroyFade";
private string local_455_System_String = "";
private string local_486_System_String = "";
/// <summary>
/// "MusicaCombate" appears twice, in local_490 and local_499. local_505 and local_506 hold two
/// other names. They surround the CompareString nodes 487, 498, 504 and 507 and the event string
/// Message_489. Each copy has to keep exactly the same spelling as the others.
/// </summary>
private string local_490_System_String = "MusicaCombate";
private string local_499_System_String = "MusicaCombate";
private string local_505_System_String = "MusicaAmbiente";
private string local_506_System_String = "PararMusica";
/// <summary>
/// local_516 and local_521 both hold "LevelCountdown". They flank timer node 517, whose
/// countdownName field starts empty, CompareString node 519 and the event string CountdownName_523.
/// </summary>
private string local_516_System_String = "LevelCountdown";
private string local_520_System_String = "";
private string local_521_System_String = "LevelCountdown";
/// <summary>
/// Holds the same text as logic_uScriptCon_CompareString_B_534. It sits beside the event string
/// TriggerCheckpointName_530, which starts empty.
/// </summary>
private string local_525_System_String = "CheckpointTrigger_Countdown";
private string local_532_System_String = "";
private string local_573_System_String = "";
/// <summary>
/// The spelling "DeativatePlayer" stands as written. Any exact comparison against it must use the
/// same letters, or it will not match.
/// </summary>
private string local_576_System_String = "DeativatePlayer";
/// <summary>
/// Numbered beside CompareString node 603 and notification node 602. Node 602 is the only
/// notification node with a notificationType field, set to Dead.
/// </summary>
private string local_604_System_String = "EndCinematicFail";
/// <summary>
/// local_99 comes last among the locals even though its number is the lowest. The locals are
/// ordered as text, not by value: "local_99" sorts after "local_604" because '9' comes after '6' in
/// the character-by-character comparison.
/// </summary>
private string local_99_System_String = "FireMiniGame";
/// <summary>
/// Each graph node gets one object, built here with new when the instance is created. Its inputs
/// and result flags follow with the same suffix. Conversation node 2, like conversation nodes 76,
/// 180, 209, 244 and 251, keeps only an Out flag as a field.
/// </summary>
private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_2 = new uScriptAct_LaunchConversation( );
private bool logic_uScriptAct_LaunchConversation_Out_2 = true;
private uScriptAct_NavigateCharacterTo logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_4 = new uScriptAct_NavigateCharacterTo( );
/// <summary>
/// NavigateCharacterTo nodes 4 and 18 both use Stealth mode and Run velocity. Node 14 uses Combat
/// mode and has no velocity field. Position 4 starts at (0, 0, 0), the same value as Vector3.zero.
/// </summary>
private Controller.Mode logic_uScriptAct_NavigateCharacterTo_controllerMode_4 = Controller.Mode.Stealth;
private EntityVelocity logic_uScriptAct_NavigateCharacterTo_velocity_4 = EntityVelocity.Run;
private UnityEngine.Vector3 logic_uScriptAct_NavigateCharacterTo_position_4 = new Vector3( 0f, 0f,0f );
/// <summary>
/// All four components are zero. Unity's Quaternion takes (x, y, z, w), so this value has length
/// zero and is not Quaternion.identity, which is (0, 0, 0, 1). The same all-zero value is used for
/// angleRotation_14 and angleRotation_18.
/// </summary>
private UnityEngine.Quaternion logic_uScriptAct_NavigateCharacterTo_angleRotation_4 = new Quaternion(0f, 0f, 0f, 0f );
private bool logic_uScriptAct_NavigateCharacterTo_Out_4 = true;
/// <summary>
/// Each CompareGameObjects node keeps only its two result flags, Same and Different, as fields.
/// Both start true, so until the node has run, reading them cannot show which way it went. The same
/// layout holds for nodes 24, 51, 66, 73, 86, 176, 197, 361 and 418.
/// </summary>
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects( );
private bool logic_uScriptCon_CompareGameObjects_Same_11 = true;
private bool logic_uScriptCon_CompareGameObjects_Different_11 = true;
private uScriptAct_NavigateCharacterTo logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_14 = new uScriptAct_NavigateCharacterTo( );
/// <summary>
/// Node 14 is the only NavigateCharacterTo node in Combat mode; nodes 4 and 18 use Stealth.
/// </summary>
private Controller.Mode logic_uScriptAct_NavigateCharacterTo_controllerMode_14 = Controller.Mode.Combat;
private UnityEngine.Vector3 logic_uScriptAct_NavigateCharacterTo_position_14 = new Vector3( 0f, 0f,0f );
private UnityEngine.Quaternion logic_uScriptAct_NavigateCharacterTo_angleRotation_14 = new Quaternion(0f, 0f, 0f, 0f );
private bool logic_uScriptAct_NavigateCharacterTo_Out_14 = true;
private uScriptAct_NavigateCharacterTo logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_18 = new uScriptAct_NavigateCharacterTo( );
private Controller.Mode logic_uScriptAct_NavigateCharacterTo_controllerMode_18 = Controller.Mode.Stealth;
private EntityVelocity logic_uScriptAct_NavigateCharacterTo_velocity_18 = EntityVelocity.Run;
private UnityEngine.Vector3 logic_uScriptAct_NavigateCharacterTo_position_18 = new Vector3( 0f, 0f,0f );
private UnityEngine.Quaternion logic_uScriptAct_NavigateCharacterTo_angleRotation_18 = new Quaternion(0f, 0f, 0f, 0f );
private bool logic_uScriptAct_NavigateCharacterTo_Out_18 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24 = new uScriptCon_CompareGameObjects( );
private bool logic_uScriptCon_CompareGameObjects_Same_24 = true;
private bool logic_uScriptCon_CompareGameObjects_Different_24 = true;
/// <summary>
/// The LaunchCombatWave nodes 26, 432, 440 and 441 each keep only an Out flag here.
/// </summary>
private uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_26 = new uScriptAct_LaunchCombatWave( );
private bool logic_uScriptAct_LaunchCombatWave_Out_26 = true;
private uScriptAct_SetNPCControllerMode logic_uScriptAct_SetNPCControllerMode_uScriptAct_SetNPCControllerMode_32 = new uScriptAct_SetNPCControllerMode( );
/// <summary>
/// SetNPCControllerMode nodes 32, 80, 89 and 598 are all set to Stealth; none of them uses Combat.
/// </summary>
private Controller.Mode logic_uScriptAct_SetNPCControllerMode_mode_32 = Controller.Mode.Stealth;
private bool logic_uScriptAct_SetNPCControllerMode_Out_32 = true;
private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_34 = new uScriptAct_LaunchNonCinematicDialog( );
/// <summary>
/// Dialog IDs by node: 34→1, 38→2, 36→3, 60→5, 69→8, 91→10, 168→12, 447→13, 191→17. Node order does
/// not follow ID order, because node 36 carries 3 and node 38 carries 2. The (int) cast on an int
/// literal changes nothing.
/// </summary>
private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_34 = (int)1;
private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_34 = true;
private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_35 = new uScriptAct_SetCameraTrigger( );
private bool logic_uScriptAct_SetCameraTrigger_Out_35 = true;
private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_36 = new uScriptAct_LaunchNonCinematicDialog( );
private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_36 = (int)3;
private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_36 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
/// <summary>
/// Delay durations are floats with an f suffix. Node 37 and node 448 both use 3.5, and nodes 41
/// (2.3) and 42 (1.3) differ by exactly 1.0. Every Delay node also carries Immediate and AfterDelay
/// flags that start true.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_37 = 3.5f;
private bool logic_uScriptAct_Delay_Immediate_37 = true;
private bool logic_uScriptAct_Delay_AfterDelay_37 = true;
private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_38 = new uScriptAct_LaunchNonCinematicDialog( );
private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_38 = (int)2;
private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_38 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_41 = 2.3f;
private bool logic_uScriptAct_Delay_Immediate_41 = true;
private bool logic_uScriptAct_Delay_AfterDelay_41 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_42 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_42 = 1.3f;
private bool logic_uScriptAct_Delay_Immediate_42 = true;
private bool logic_uScriptAct_Delay_AfterDelay_42 = true;
private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_47 = new uScriptAct_SetRandomFloat( );
/// <summary>
/// The range runs from 40 to 60, so Min is below Max by 20 and the midpoint is 50. The interval is
/// not empty. Swapping the two values would make Min exceed Max.
/// </summary>
private System.Single logic_uScriptAct_SetRandomFloat_Min_47 = 40f;
private System.Single logic_uScriptAct_SetRandomFloat_Max_47 = 60f;
private bool logic_uScriptAct_SetRandomFloat_Out_47 = true;
/// <summary>
/// Delay node 49 is the only Delay node without a Duration field of its own. Every other Delay
/// node, from 37 to 569, declares one.
/// </summary>
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_49 = new uScriptAct_Delay( );
private bool logic_uScriptAct_Delay_Immediate_49 = true;
private bool logic_uScriptAct_Delay_AfterDelay_49 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51 = new uScriptCon_CompareGameObjects( );
private bool logic_uScriptCon_CompareGameObjects_Same_51 = true;
private bool logic_uScriptCon_CompareGameObjects_Different_51 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_59 = new uScriptAct_Delay( );
/// <summary>
/// Node 59 waits 4. Only the 7-second nodes 92 and 348 and the 4.5-second node 495 are longer.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_59 = 4f;
private bool logic_uScriptAct_Delay_Immediate_59 = true;
private bool logic_uScriptAct_Delay_AfterDelay_59 = true;
private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_60 = new uScriptAct_LaunchNonCinematicDialog( );
private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_60 = (int)5;
private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_60 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_66 = new uScriptCon_CompareGameObjects( );
private bool logic_uScriptCon_CompareGameObjects_Same_66 = true;
private bool logic_uScriptCon_CompareGameObjects_Different_66 = true;
private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_69 = new uScriptAct_LaunchNonCinematicDialog( );
private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_69 = (int)8;
private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_69 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73 = new uScriptCon_CompareGameObjects( );
private bool logic_uScriptCon_CompareGameObjects_Same_73 = true;
private bool logic_uScriptCon_CompareGameObjects_Different_73 = true;
private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_76 = new uScriptAct_LaunchConversation( );
private bool logic_uScriptAct_LaunchConversation_Out_76 = true;
private uScriptAct_LoadScene logic_uScriptAct_LoadScene_uScriptAct_LoadScene_77 = new uScriptAct_LoadScene( );
/// <summary>
/// The scene name is a literal with a (string) cast, which does nothing to a string literal. It
/// shares the prefix "S1E1_S0" with this class's name S1E1_S01_draratia and differs after it.
/// </summary>
private System.String logic_uScriptAct_LoadScene_sceneName_77 = (string)"S1E1_S02_cheyenne2001";
private bool logic_uScriptAct_LoadScene_Out_77 = true;
private uScriptAct_SetNPCControllerMode logic_uScriptAct_SetNPCControllerMode_uScriptAct_SetNPCControllerMode_80 = new uScriptAct_SetNPCControllerMode( );
private Controller.Mode logic_uScriptAct_SetNPCControllerMode_mode_80 = Controller.Mode.Stealth;
private bool logic_uScriptAct_SetNPCControllerMode_Out_80 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86 = new uScriptCon_CompareGameObjects( );
private bool logic_uScriptCon_CompareGameObjects_Same_86 = true;
private bool logic_uScriptCon_CompareGameObjects_Different_86 = true;
private uScriptAct_SetNPCControllerMode logic_uScriptAct_SetNPCControllerMode_uScriptAct_SetNPCControllerMode_89 = new uScriptAct_SetNPCControllerMode( );
private Controller.Mode logic_uScriptAct_SetNPCControllerMode_mode_89 = Controller.Mode.Stealth;
private bool logic_uScriptAct_SetNPCControllerMode_Out_89 = true;
private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_91 = new uScriptAct_LaunchNonCinematicDialog( );
private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_91 = (int)10;
private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_91 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_92 = new uScriptAct_Delay( );
/// <summary>
/// Nodes 92 and 348 both wait 7, the longest duration of any Delay node here.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_92 = 7f;
private bool logic_uScriptAct_Delay_Immediate_92 = true;
private bool logic_uScriptAct_Delay_AfterDelay_92 = true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_96 = new uScriptAct_PlayAnimation( );
/// <summary>
/// Every GameObject[] target in the file starts as a zero-length, non-null array. Its Length reads
/// 0, and a foreach over it runs zero times instead of throwing.
/// </summary>
private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_96 = new GameObject[]{};
private System.String logic_uScriptAct_PlayAnimation_Animation_96 = (string)"Salva_Extinguisher_Anim01";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_96 = (float)1;
/// <summary>
/// Nodes 96 and 109 use WrapMode.Once, which in Unity plays the clip through once and stops. They
/// are the only PlayAnimation nodes with a StopOtherAnimations field, and both set it true.
/// </summary>
private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_96 = UnityEngine.WrapMode.Once;
private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_96 = (bool)true;
private bool logic_uScriptAct_PlayAnimation_Out_96 = true;
private uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_98 = new uScript_CompareMinigameName( );
/// <summary>
/// The minigame name params of nodes 98, 100, 104 and 106 all start empty. Their numbers interleave
/// with local_99, local_101, local_103 and local_105, which hold the two minigame names.
/// </summary>
private System.String logic_uScript_CompareMinigameName_param_98 = "";
private bool logic_uScript_CompareMinigameName_Same_98 = true;
private bool logic_uScript_CompareMinigameName_Different_98 = true;
private uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_100 = new uScript_CompareMinigameName( );
private System.String logic_uScript_CompareMinigameName_param_100 = "";
private bool logic_uScript_CompareMinigameName_Same_100 = true;
private bool logic_uScript_CompareMinigameName_Different_100 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_102 = new uScriptAct_Delay( );
/// <summary>
/// Nodes 102, 135, 139 and 169 all wait 1, the most common duration among the Delay nodes.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_102 = 1f;
private bool logic_uScriptAct_Delay_Immediate_102 = true;
private bool logic_uScriptAct_Delay_AfterDelay_102 = true;
private uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_104 = new uScript_CompareMinigameName( );
private System.String logic_uScript_CompareMinigameName_param_104 = "";
private bool logic_uScript_CompareMinigameName_Same_104 = true;
private bool logic_uScript_CompareMinigameName_Different_104 = true;
private uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_106 = new uScript_CompareMinigameName( );
private System.String logic_uScript_CompareMinigameName_param_106 = "";
private bool logic_uScript_CompareMinigameName_Same_106 = true;
private bool logic_uScript_CompareMinigameName_Different_106 = true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_109 = new uScriptAct_PlayAnimation( );
private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_109 = new GameObject[]{};
private System.String logic_uScriptAct_PlayAnimation_Animation_109 = (string)"Salva_Extinguisher_Anim02";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_109 = (float)1;
private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_109 = UnityEngine.WrapMode.Once;
private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_109 = (bool)true;
private bool logic_uScriptAct_PlayAnimation_Out_109 = true;
/// <summary>
/// EnablePlayerController nodes 111 and 568 have no state field. Nodes 148 and 543 set state to
/// true.
/// </summary>
private uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_111 = new uScriptAct_EnablePlayerController( );
private bool logic_uScriptAct_EnablePlayerController_Out_111 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_114 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_114 = new GameObject[]{};
/// <summary>
/// UpdateRotation is true on every Teleport node that declares it. Teleport nodes 159, 185, 254 and
/// 388 declare no such field.
/// </summary>
private bool logic_uScriptAct_Teleport_UpdateRotation_114 = (bool)true;
private bool logic_uScriptAct_Teleport_Out_114 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_116 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_116 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_UpdateRotation_116 = (bool)true;
private bool logic_uScriptAct_Teleport_Out_116 = true;
/// <summary>
/// EnableEntity nodes 118, 124, 147, 153 and 545 have no state field. Nodes 123, 149, 320, 542 and
/// 591 set state to true.
/// </summary>
private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_118 = new uScriptAct_EnableEntity( );
private bool logic_uScriptAct_EnableEntity_Out_118 = true;
private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_123 = new uScriptAct_EnableEntity( );
private bool logic_uScriptAct_EnableEntity_state_123 = (bool)true;
private bool logic_uScriptAct_EnableEntity_Out_123 = true;
private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_124 = new uScriptAct_EnableEntity( );
private bool logic_uScriptAct_EnableEntity_Out_124 = true;
private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_126 = new uScriptAct_SetCameraTrigger( );
private bool logic_uScriptAct_SetCameraTrigger_Out_126 = true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_127 = new uScriptAct_PlayAnimation( );
private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_127 = new GameObject[]{};
/// <summary>
/// The Gun idle nodes 127, 131, 133 and 138, and the MP5 idle node 143, all use WrapMode.Loop,
/// which repeats the clip until something else replaces it. The shooting nodes 130, 136, 142 and
/// 145 set no wrap mode field.
/// </summary>
private System.String logic_uScriptAct_PlayAnimation_Animation_127 = (string)"Anim_Combat_Gun_standIdle";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_127 = (float)1;
private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_127 = UnityEngine.WrapMode.Loop;
private bool logic_uScriptAct_PlayAnimation_Out_127 = true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_130 = new uScriptAct_PlayAnimation( );
private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_130 = new GameObject[]{};
/// <summary>
/// The first of four standShooting nodes, with 136, 142 and 145. None of them declares a wrap mode
/// or StopOtherAnimations field.
/// </summary>
private System.String logic_uScriptAct_PlayAnimation_Animation_130 = (string)"Anim_Combat_Gun_standShooting";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_130 = (float)1;
private bool logic_uScriptAct_PlayAnimation_Out_130 = true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131 = new uScriptAct_PlayAnimation( );
private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_131 = new GameObject[]{};
private System.String logic_uScriptAct_PlayAnimation_Animation_131 = (string)"Anim_Combat_Gun_standIdle";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_131 = (float)1;
private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_131 = UnityEngine.WrapMode.Loop;
private bool logic_uScriptAct_PlayAnimation_Out_131 = true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_133 = new uScriptAct_PlayAnimation( );
private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_133 = new GameObject[]{};
private System.String logic_uScriptAct_PlayAnimation_Animation_133 = (string)"Anim_Combat_Gun_standIdle";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_133 = (float)1;
private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_133 = UnityEngine.WrapMode.Loop;
private bool logic_uScriptAct_PlayAnimation_Out_133 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_135 = new uScriptAct_Delay( );
/// <summary>
/// Delay nodes 135 and 139, both 1, sit in the numbering between the idle and shooting animation
/// nodes 133/136 and 138/142.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_135 = 1f;
private bool logic_uScriptAct_Delay_Immediate_135 = true;
private bool logic_uScriptAct_Delay_AfterDelay_135 = true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_136 = new uScriptAct_PlayAnimation( );
private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_136 = new GameObject[]{};
private System.String logic_uScriptAct_PlayAnimation_Animation_136 = (string)"Anim_Combat_Gun_standShooting";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_136 = (float)1;
private bool logic_uScriptAct_PlayAnimation_Out_136 = true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_138 = new uScriptAct_PlayAnimation( );
private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_138 = new GameObject[]{};
private System.String logic_uScriptAct_PlayAnimation_Animation_138 = (string)"Anim_Combat_Gun_standIdle";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_138 = (float)1;
private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_138 = UnityEngine.WrapMode.Loop;
private bool logic_uScriptAct_PlayAnimation_Out_138 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_139 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_139 = 1f;
private bool logic_uScriptAct_Delay_Immediate_139 = true;
private bool logic_uScriptAct_Delay_AfterDelay_139 = true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_142 = new uScriptAct_PlayAnimation( );
private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_142 = new GameObject[]{};
private System.String logic_uScriptAct_PlayAnimation_Animation_142 = (string)"Anim_Combat_Gun_standShooting";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_142 = (float)1;
private bool logic_uScriptAct_PlayAnimation_Out_142 = true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143 = new uScriptAct_PlayAnimation( );
private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_143 = new GameObject[]{};
private System.String logic_uScriptAct_PlayAnimation_Animation_143 = (string)"Anim_Exploration_idleMP5";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_143 = (float)1;
private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_143 = UnityEngine.WrapMode.Loop;
private bool logic_uScriptAct_PlayAnimation_Out_143 = true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145 = new uScriptAct_PlayAnimation( );
private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_145 = new GameObject[]{};
private System.String logic_uScriptAct_PlayAnimation_Animation_145 = (string)"Anim_Combat_Gun_standShooting";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_145 = (float)1;
private bool logic_uScriptAct_PlayAnimation_Out_145 = true;
private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_147 = new uScriptAct_EnableEntity( );
private bool logic_uScriptAct_EnableEntity_Out_147 = true;
private uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_148 = new uScriptAct_EnablePlayerController( );
private bool logic_uScriptAct_EnablePlayerController_state_148 = (bool)true;
private bool logic_uScriptAct_EnablePlayerController_Out_148 = true;
private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_149 = new uScriptAct_EnableEntity( );
private bool logic_uScriptAct_EnableEntity_state_149 = (bool)true;
private bool logic_uScriptAct_EnableEntity_Out_149 = true;
private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_153 = new uScriptAct_EnableEntity( );
private bool logic_uScriptAct_EnableEntity_Out_153 = true;
private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_154 = new uScriptAct_AddFadeToBlack( );
/// <summary>
/// Fade node 154 splits its timing into three parts: 0.3 to black, 0.5 held, 0.5 back to clear. The
/// three values add up to 1.3.
/// </summary>
private System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_154 = (float)0.3;
private System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_154 = (float)0.5;
private System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_154 = (float)0.5;
private bool logic_uScriptAct_AddFadeToBlack_Out_154 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_156 = new uScriptCon_CompareString( );
/// <summary>
/// The A and B inputs of each CompareString node start empty. Same and Different both start true,
/// so before the node runs the two flags cannot show the outcome.
/// </summary>
private System.String logic_uScriptCon_CompareString_A_156 = "";
private System.String logic_uScriptCon_CompareString_B_156 = "";
private bool logic_uScriptCon_CompareString_Same_156 = true;
private bool logic_uScriptCon_CompareString_Different_156 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_159 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_159 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_Out_159 = true;
private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_161 = new uScriptAct_AddFadeToBlack( );
private System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_161 = (float)0.5;
/// <summary>
/// Fade node 161 holds black for 60, which is 120 times its 0.5 fade-in. Of the fade nodes 154,
/// 161, 276 and 526, it is the only one without a fadeToTransparent field.
/// </summary>
private System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_161 = (float)60;
private bool logic_uScriptAct_AddFadeToBlack_Out_161 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_165 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_165 = "";
private System.String logic_uScriptCon_CompareString_B_165 = "";
private bool logic_uScriptCon_CompareString_Same_165 = true;
private bool logic_uScriptCon_CompareString_Different_165 = true;
private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_168 = new uScriptAct_LaunchNonCinematicDialog( );
private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_168 = (int)12;
private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_168 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_169 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_169 = 1f;
private bool logic_uScriptAct_Delay_Immediate_169 = true;
private bool logic_uScriptAct_Delay_AfterDelay_169 = true;
/// <summary>
/// The type name uScrtptAct_ActivateCameraTrigger stands as spelled, and every declaration must
/// spell it the same way. Nodes 170, 181, 187, 188, 189, 190, 198 and 281 each keep only an Out
/// flag.
/// </summary>
private uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_170 = new uScrtptAct_ActivateCameraTrigger( );
private bool logic_uScrtptAct_ActivateCameraTrigger_Out_170 = true;
private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_171 = new uScriptAct_PlayAnimationOnEntity( );
/// <summary>
/// The PlayAnimationOnEntity nodes 171, 194 and 247 all start with an empty animString and isLoop
/// true. The animation names in local_172, local_195 and local_248 are numbered beside them.
/// </summary>
private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_171 = "";
private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_171 = (bool)true;
private bool logic_uScriptAct_PlayAnimationOnEntity_Out_171 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176 = new uScriptCon_CompareGameObjects( );
private bool logic_uScriptCon_CompareGameObjects_Same_176 = true;
private bool logic_uScriptCon_CompareGameObjects_Different_176 = true;
private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_180 = new uScriptAct_LaunchConversation( );
private bool logic_uScriptAct_LaunchConversation_Out_180 = true;
private uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_181 = new uScrtptAct_ActivateCameraTrigger( );
private bool logic_uScrtptAct_ActivateCameraTrigger_Out_181 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_185 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_185 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_Out_185 = true;
private uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_187 = new uScrtptAct_ActivateCameraTrigger( );
private bool logic_uScrtptAct_ActivateCameraTrigger_Out_187 = true;
private uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_188 = new uScrtptAct_ActivateCameraTrigger( );
private bool logic_uScrtptAct_ActivateCameraTrigger_Out_188 = true;
private uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_189 = new uScrtptAct_ActivateCameraTrigger( );
private bool logic_uScrtptAct_ActivateCameraTrigger_Out_189 = true;
private uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_190 = new uScrtptAct_ActivateCameraTrigger( );
private bool logic_uScrtptAct_ActivateCameraTrigger_Out_190 = true;
private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_191 = new uScriptAct_LaunchNonCinematicDialog( );
private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_191 = (int)17;
private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_191 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_192 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_192 = 2f;
private bool logic_uScriptAct_Delay_Immediate_192 = true;
private bool logic_uScriptAct_Delay_AfterDelay_192 = true;
private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_194 = new uScriptAct_PlayAnimationOnEntity( );
private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_194 = "";
private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_194 = (bool)true;
private bool logic_uScriptAct_PlayAnimationOnEntity_Out_194 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197 = new uScriptCon_CompareGameObjects( );
private bool logic_uScriptCon_CompareGameObjects_Same_197 = true;
private bool logic_uScriptCon_CompareGameObjects_Different_197 = true;
private uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_198 = new uScrtptAct_ActivateCameraTrigger( );
private bool logic_uScrtptAct_ActivateCameraTrigger_Out_198 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_202 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_202 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_UpdateRotation_202 = (bool)true;
private bool logic_uScriptAct_Teleport_Out_202 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_206 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_206 = 0.6f;
private bool logic_uScriptAct_Delay_Immediate_206 = true;
private bool logic_uScriptAct_Delay_AfterDelay_206 = true;
private uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_208 = new uScriptAct_ParticleSystem( );
private UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_208 = new GameObject[]{};
/// <summary>
/// Every ParticleSystem node, 208, 235, 237, 240, 592 and 595, sets ClearParticles to true. Nodes
/// 592 and 595 write it with a (bool) cast, which gives the same value.
/// </summary>
private bool logic_uScriptAct_ParticleSystem_ClearParticles_208 = true;
private bool logic_uScriptAct_ParticleSystem_Out_208 = true;
private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_209 = new uScriptAct_LaunchConversation( );
private bool logic_uScriptAct_LaunchConversation_Out_209 = true;
private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_215 = new uScriptAct_SetCameraTrigger( );
private bool logic_uScriptAct_SetCameraTrigger_Out_215 = true;
private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_216 = new uScriptAct_SetCameraTrigger( );
private bool logic_uScriptAct_SetCameraTrigger_Out_216 = true;
private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_218 = new uScriptAct_SetCameraTrigger( );
private bool logic_uScriptAct_SetCameraTrigger_Out_218 = true;
private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_219 = new uScriptAct_SetCameraTrigger( );
private bool logic_uScriptAct_SetCameraTrigger_Out_219 = true;
private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_222 = new uScriptAct_SetCameraTrigger( );
private bool logic_uScriptAct_SetCameraTrigger_Out_222 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_223 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_223 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_UpdateRotation_223 = (bool)true;
private bool logic_uScriptAct_Teleport_Out_223 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_226 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_226 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_UpdateRotation_226 = (bool)true;
private bool logic_uScriptAct_Teleport_Out_226 = true;
private uScriptAct_SetRandomGameObject logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_227 = new uScriptAct_SetRandomGameObject( );
/// <summary>
/// The object set of node 227 starts empty. Its Length is 0, which gives a random choice nothing to
/// pick from until elements are assigned.
/// </summary>
private UnityEngine.GameObject[] logic_uScriptAct_SetRandomGameObject_ObjectSet_227 = new GameObject[]{};
private bool logic_uScriptAct_SetRandomGameObject_Out_227 = true;
private uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_235 = new uScriptAct_ParticleSystem( );
private UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_235 = new GameObject[]{};
private bool logic_uScriptAct_ParticleSystem_ClearParticles_235 = true;
private bool logic_uScriptAct_ParticleSystem_Out_235 = true;
private uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_237 = new uScriptAct_ParticleSystem( );
private UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_237 = new GameObject[]{};
private bool logic_uScriptAct_ParticleSystem_ClearParticles_237 = true;
private bool logic_uScriptAct_ParticleSystem_Out_237 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_238 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_238 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_UpdateRotation_238 = (bool)true;
private bool logic_uScriptAct_Teleport_Out_238 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_239 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_239 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_UpdateRotation_239 = (bool)true;
private bool logic_uScriptAct_Teleport_Out_239 = true;
private uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_240 = new uScriptAct_ParticleSystem( );
private UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_240 = new GameObject[]{};
private bool logic_uScriptAct_ParticleSystem_ClearParticles_240 = true;
private bool logic_uScriptAct_ParticleSystem_Out_240 = true;
private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_244 = new uScriptAct_LaunchConversation( );
private bool logic_uScriptAct_LaunchConversation_Out_244 = true;
private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_247 = new uScriptAct_PlayAnimationOnEntity( );
private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_247 = "";
private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_247 = (bool)true;
private bool logic_uScriptAct_PlayAnimationOnEntity_Out_247 = true;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_249 = new uScriptAct_Toggle( );
private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_249 = new GameObject[]{};
private bool logic_uScriptAct_Toggle_Out_249 = true;
private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_251 = new uScriptAct_LaunchConversation( );
private bool logic_uScriptAct_LaunchConversation_Out_251 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_254 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_254 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_Out_254 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_256 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_256 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_UpdateRotation_256 = (bool)true;
private bool logic_uScriptAct_Teleport_Out_256 = true;
private uScriptAct_SetCameraSmoothFollowState logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_257 = new uScriptAct_SetCameraSmoothFollowState( );
/// <summary>
/// Camera follow nodes 257, 266 and 269, like RecolocateAfterCinematic nodes 403, 405, 409 and 412,
/// set the SLERPING state. Node 272 sets only damping and speed.
/// </summary>
private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_SetCameraSmoothFollowState_newState_257 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
private bool logic_uScriptAct_SetCameraSmoothFollowState_Out_257 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_258 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_258 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_UpdateRotation_258 = (bool)true;
private bool logic_uScriptAct_Teleport_Out_258 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_262 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_262 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_UpdateRotation_262 = (bool)true;
private bool logic_uScriptAct_Teleport_Out_262 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_263 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_263 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_UpdateRotation_263 = (bool)true;
private bool logic_uScriptAct_Teleport_Out_263 = true;
private uScriptAct_SetCameraSmoothFollowState logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_266 = new uScriptAct_SetCameraSmoothFollowState( );
private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_SetCameraSmoothFollowState_newState_266 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
/// <summary>
/// Damping and speed by node: 266 is 3 and 7, 269 is 3 and 10, 272 is 1 and 10. Nodes 269 and 272
/// share a speed, and 266 and 269 share a damping.
/// </summary>
private System.Single logic_uScriptAct_SetCameraSmoothFollowState_damping_266 = (float)3;
private System.Single logic_uScriptAct_SetCameraSmoothFollowState_speed_266 = (float)7;
private bool logic_uScriptAct_SetCameraSmoothFollowState_Out_266 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_268 = new uScriptAct_Delay( );
/// <summary>
/// Delay node 268 waits 2, the same as nodes 192, 290 and 569.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_268 = 2f;
private bool logic_uScriptAct_Delay_Immediate_268 = true;
private bool logic_uScriptAct_Delay_AfterDelay_268 = true;
private uScriptAct_SetCameraSmoothFollowState logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_269 = new uScriptAct_SetCameraSmoothFollowState( );
private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_SetCameraSmoothFollowState_newState_269 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
private System.Single logic_uScriptAct_SetCameraSmoothFollowState_damping_269 = (float)3;
private System.Single logic_uScriptAct_SetCameraSmoothFollowState_speed_269 = (float)10;
private bool logic_uScriptAct_SetCameraSmoothFollowState_Out_269 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_270 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_270 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_UpdateRotation_270 = (bool)true;
private bool logic_uScriptAct_Teleport_Out_270 = true;
private uScriptAct_SetCameraSmoothFollowState logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_272 = new uScriptAct_SetCameraSmoothFollowState( );
private System.Single logic_uScriptAct_SetCameraSmoothFollowState_damping_272 = (float)1;
private System.Single logic_uScriptAct_SetCameraSmoothFollowState_speed_272 = (float)10;
private bool logic_uScriptAct_SetCameraSmoothFollowState_Out_272 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_273 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_273 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_UpdateRotation_273 = (bool)true;
private bool logic_uScriptAct_Teleport_Out_273 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_275 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_275 = "";
private System.String logic_uScriptCon_CompareString_B_275 = "";
private bool logic_uScriptCon_CompareString_Same_275 = true;
private bool logic_uScriptCon_CompareString_Different_275 = true;
private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_276 = new uScriptAct_AddFadeToBlack( );
/// <summary>
/// Node 276 is the only fade node with colour values, 255 in each of the three channels. Its
/// timings, 0.05 + 0.05 + 0.2, add up to 0.3, about a quarter of node 154's 1.3.
/// </summary>
private System.Int32 logic_uScriptAct_AddFadeToBlack_rColor_276 = (int)255;
private System.Int32 logic_uScriptAct_AddFadeToBlack_gColor_276 = (int)255;
private System.Int32 logic_uScriptAct_AddFadeToBlack_bColor_276 = (int)255;
private System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_276 = (float)0.05;
private System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_276 = (float)0.05;
private System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_276 = (float)0.2;
private bool logic_uScriptAct_AddFadeToBlack_Out_276 = true;
private uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_281 = new uScrtptAct_ActivateCameraTrigger( );
private bool logic_uScrtptAct_ActivateCameraTrigger_Out_281 = true;
private uScriptAct_ShakeCamera logic_uScriptAct_ShakeCamera_uScriptAct_ShakeCamera_282 = new uScriptAct_ShakeCamera( );
/// <summary>
/// Shake node 282 uses speed 0.005 for 1. Node 283 uses 0.04 for 1.5, so its speed is eight times
/// larger and its time half as long again.
/// </summary>
private System.Single logic_uScriptAct_ShakeCamera_speed_282 = (float)0.005;
private System.Single logic_uScriptAct_ShakeCamera_time_282 = (float)1;
private bool logic_uScriptAct_ShakeCamera_Out_282 = true;
private uScriptAct_ShakeCamera logic_uScriptAct_ShakeCamera_uScriptAct_ShakeCamera_283 = new uScriptAct_ShakeCamera( );
private System.Single logic_uScriptAct_ShakeCamera_speed_283 = (float)0.04;
private System.Single logic_uScriptAct_ShakeCamera_time_283 = (float)1.5;
private bool logic_uScriptAct_ShakeCamera_Out_283 = true;
private uScriptAct_ResetAllCameras logic_uScriptAct_ResetAllCameras_uScriptAct_ResetAllCameras_284 = new uScriptAct_ResetAllCameras( );
/// <summary>
/// ResetAllCameras node 284 keeps only its Out flag.
/// </summary>
private bool logic_uScriptAct_ResetAllCameras_Out_284 = true;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_286 = new uScriptAct_Toggle( );
private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_286 = new GameObject[]{};
private bool logic_uScriptAct_Toggle_Out_286 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_289 = new uScriptAct_Delay( );
/// <summary>
/// Nodes 289 and 290 wait 0.5 and 2, a ratio of 1 to 4.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_289 = 0.5f;
private bool logic_uScriptAct_Delay_Immediate_289 = true;
private bool logic_uScriptAct_Delay_AfterDelay_289 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_290 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_290 = 2f;
private bool logic_uScriptAct_Delay_Immediate_290 = true;
private bool logic_uScriptAct_Delay_AfterDelay_290 = true;
private uScriptAct_LaunchMinigameSnipper2 logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_291 = new uScriptAct_LaunchMinigameSnipper2( );
/// <summary>
/// The minigame names of nodes 291 and 297 must match the text in local_99/local_101 and
/// local_103/local_105 exactly. "FireMiniGame" differs from "FireMiniGame02" only by the trailing
/// "02".
/// </summary>
private System.String logic_uScriptAct_LaunchMinigameSnipper2_minigameName_291 = (string)"FireMiniGame";
private UnityEngine.GameObject[] logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_291 = new GameObject[]{};
private bool logic_uScriptAct_LaunchMinigameSnipper2_Out_291 = true;
private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_292 = new uScriptAct_SetCameraTrigger( );
private bool logic_uScriptAct_SetCameraTrigger_Out_292 = true;
private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_296 = new uScriptAct_SetCameraTrigger( );
private bool logic_uScriptAct_SetCameraTrigger_Out_296 = true;
private uScriptAct_LaunchMinigameSnipper2 logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_297 = new uScriptAct_LaunchMinigameSnipper2( );
private System.String logic_uScriptAct_LaunchMinigameSnipper2_minigameName_297 = (string)"FireMiniGame02";
private UnityEngine.GameObject[] logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_297 = new GameObject[]{};
private bool logic_uScriptAct_LaunchMinigameSnipper2_Out_297 = true;
private uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_300 = new uScriptAct_SetPlayerConfig( );
/// <summary>
/// Node 300 sets MP5 as the weapon type and turns all three equipped flags on. Node 329 sets only
/// the same default animation. "Anim_Exploration_idle" is a prefix of "Anim_Exploration_idleMP5" in
/// local_172.
/// </summary>
private System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_300 = (string)"Anim_Exploration_idle";
private Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_300 = Entity.WeaponType.MP5;
private System.Boolean logic_uScriptAct_SetPlayerConfig_gunEquipped_300 = (bool)true;
private System.Boolean logic_uScriptAct_SetPlayerConfig_mp5Equipped_300 = (bool)true;
private System.Boolean logic_uScriptAct_SetPlayerConfig_p90Equipped_300 = (bool)true;
private bool logic_uScriptAct_SetPlayerConfig_Out_300 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_303 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_303 = "";
/// <summary>
/// The B side of node 303 holds the same checkpoint name as
/// logic_uScriptAct_GoToCheckpoint_checkpoint_311. It is numbered beside the event string
/// TriggerCheckpointName_305, which starts empty.
/// </summary>
private System.String logic_uScriptCon_CompareString_B_303 = (string)"CheckpointTrigger_01";
private bool logic_uScriptCon_CompareString_Same_303 = true;
private bool logic_uScriptCon_CompareString_Different_303 = true;
private uScriptAct_ShowHUD logic_uScriptAct_ShowHUD_uScriptAct_ShowHUD_308 = new uScriptAct_ShowHUD( );
/// <summary>
/// The HUD list is a one-element array built with an array initializer, so its Length is 1.
/// </summary>
private System.String[] logic_uScriptAct_ShowHUD_hudList_308 = new System.String[] {"ZenlebexGlasses"};
private bool logic_uScriptAct_ShowHUD_Out_308 = true;
private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_309 = new uScriptAct_Destroy( );
/// <summary>
/// The Destroy target starts as a zero-length array, and a loop over it runs zero times.
/// </summary>
private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_309 = new GameObject[]{};
private bool logic_uScriptAct_Destroy_Out_309 = true;
private uScriptAct_GoToCheckpoint logic_uScriptAct_GoToCheckpoint_uScriptAct_GoToCheckpoint_311 = new uScriptAct_GoToCheckpoint( );
private System.String logic_uScriptAct_GoToCheckpoint_checkpoint_311 = (string)"CheckpointTrigger_01";
private bool logic_uScriptAct_GoToCheckpoint_Out_311 = true;
private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_316 = new uScriptAct_LaunchNotification( );
private System.String logic_uScriptAct_LaunchNotification_messageID_316 = "";
/// <summary>
/// Every message and objective text in this file begins with "$", including the titles of nodes 376
/// and 390. The messageID fields all start empty.
/// </summary>
private System.String logic_uScriptAct_LaunchNotification_message_316 = (string)"$System_ProgressSaved";
private System.Single logic_uScriptAct_LaunchNotification_overrideTime_316 = (float)2;
private bool logic_uScriptAct_LaunchNotification_Out_316 = true;
private uScriptAct_SaveProgress logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_317 = new uScriptAct_SaveProgress( );
/// <summary>
/// Progress is stored as the int 5. The (int) cast on an int literal has no effect.
/// </summary>
private System.Int32 logic_uScriptAct_SaveProgress_progress_317 = (int)5;
private bool logic_uScriptAct_SaveProgress_Out_317 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_318 = new uScriptAct_Delay( );
/// <summary>
/// Delay nodes 318 and 319 wait 3 and 0.8, a difference of 2.2.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_318 = 3f;
private bool logic_uScriptAct_Delay_Immediate_318 = true;
private bool logic_uScriptAct_Delay_AfterDelay_318 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_319 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_319 = 0.8f;
private bool logic_uScriptAct_Delay_Immediate_319 = true;
private bool logic_uScriptAct_Delay_AfterDelay_319 = true;
private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_320 = new uScriptAct_EnableEntity( );
private bool logic_uScriptAct_EnableEntity_state_320 = (bool)true;
private bool logic_uScriptAct_EnableEntity_Out_320 = true;
private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_328 = new uScriptAct_LaunchNotification( );
private System.String logic_uScriptAct_LaunchNotification_messageID_328 = "";
private System.String logic_uScriptAct_LaunchNotification_message_328 = (string)"$Tutorial_DragScreenAim";
/// <summary>
/// Notification nodes 328, 332, 333, 334, 346 and 602 set overrideNotification to true. Nodes 316,
/// 355 and 374 have no such field. Node 328 uses 5, the others here 4.
/// </summary>
private System.Single logic_uScriptAct_LaunchNotification_overrideTime_328 = (float)5;
private System.Boolean logic_uScriptAct_LaunchNotification_overrideNotification_328 = (bool)true;
private bool logic_uScriptAct_LaunchNotification_Out_328 = true;
private uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_329 = new uScriptAct_SetPlayerConfig( );
private System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_329 = (string)"Anim_Exploration_idle";
private bool logic_uScriptAct_SetPlayerConfig_Out_329 = true;
private uScriptAct_SetWeaponConfig logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_331 = new uScriptAct_SetWeaponConfig( );
private System.Boolean logic_uScriptAct_SetWeaponConfig_setBullets_331 = (bool)true;
private bool logic_uScriptAct_SetWeaponConfig_Out_331 = true;
private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_332 = new uScriptAct_LaunchNotification( );
private System.String logic_uScriptAct_LaunchNotification_messageID_332 = "";
private System.String logic_uScriptAct_LaunchNotification_message_332 = (string)"$Tutorial_TapScreenThrowGrenade";
private System.Single logic_uScriptAct_LaunchNotification_overrideTime_332 = (float)4;
private System.Boolean logic_uScriptAct_LaunchNotification_overrideNotification_332 = (bool)true;
private bool logic_uScriptAct_LaunchNotification_Out_332 = true;
private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_333 = new uScriptAct_LaunchNotification( );
private System.String logic_uScriptAct_LaunchNotification_messageID_333 = "";
private System.String logic_uScriptAct_LaunchNotification_message_333 = (string)"$Tutorial_ReleaseStandUpButton";
private System.Single logic_uScriptAct_LaunchNotification_overrideTime_333 = (float)4;
private System.Boolean logic_uScriptAct_LaunchNotification_overrideNotification_333 = (bool)true;
private bool logic_uScriptAct_LaunchNotification_Out_333 = true;
private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_334 = new uScriptAct_LaunchNotification( );
private System.String logic_uScriptAct_LaunchNotification_messageID_334 = "";
private System.String logic_uScriptAct_LaunchNotification_message_334 = (string)"$Tutorial_TapGunChange";
private System.Single logic_uScriptAct_LaunchNotification_overrideTime_334 = (float)4;
private System.Boolean logic_uScriptAct_LaunchNotification_overrideNotification_334 = (bool)true;
private bool logic_uScriptAct_LaunchNotification_Out_334 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool( );
/// <summary>
/// Each CompareBool node keeps True and False flags, both starting true. The value being tested is
/// not among these fields.
/// </summary>
private bool logic_uScriptCon_CompareBool_True_335 = (bool)true;
private bool logic_uScriptCon_CompareBool_False_335 = (bool)true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_336 = (bool)true;
private bool logic_uScriptCon_CompareBool_False_336 = (bool)true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_337 = true;
private bool logic_uScriptCon_CompareBool_False_337 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_338 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_338 = true;
/// <summary>
/// Each SetBool node keeps SetTrue and SetFalse flags, both starting true, plus an Out flag.
/// </summary>
private bool logic_uScriptAct_SetBool_SetTrue_338 = (bool)true;
private bool logic_uScriptAct_SetBool_SetFalse_338 = (bool)true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_341 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_341 = true;
private bool logic_uScriptAct_SetBool_SetTrue_341 = (bool)true;
private bool logic_uScriptAct_SetBool_SetFalse_341 = (bool)true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_342 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_342 = true;
private bool logic_uScriptAct_SetBool_SetTrue_342 = (bool)true;
private bool logic_uScriptAct_SetBool_SetFalse_342 = (bool)true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_345 = (bool)true;
private bool logic_uScriptCon_CompareBool_False_345 = (bool)true;
private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_346 = new uScriptAct_LaunchNotification( );
private System.String logic_uScriptAct_LaunchNotification_messageID_346 = "";
private System.String logic_uScriptAct_LaunchNotification_message_346 = (string)"$Tutorial_TapGrenadeIcon";
private System.Single logic_uScriptAct_LaunchNotification_overrideTime_346 = (float)4;
private System.Boolean logic_uScriptAct_LaunchNotification_overrideNotification_346 = (bool)true;
private bool logic_uScriptAct_LaunchNotification_Out_346 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_347 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_347 = true;
private bool logic_uScriptAct_SetBool_SetTrue_347 = (bool)true;
private bool logic_uScriptAct_SetBool_SetFalse_347 = (bool)true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_348 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_348 = 7f;
private bool logic_uScriptAct_Delay_Immediate_348 = true;
private bool logic_uScriptAct_Delay_AfterDelay_348 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_350 = (bool)true;
private bool logic_uScriptCon_CompareBool_False_350 = (bool)true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_354 = true;
private bool logic_uScriptCon_CompareBool_False_354 = true;
private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_355 = new uScriptAct_LaunchNotification( );
private System.String logic_uScriptAct_LaunchNotification_messageID_355 = "";
private System.String logic_uScriptAct_LaunchNotification_message_355 = (string)"$Tutorial_SwipeDirectionArrow";
private System.Single logic_uScriptAct_LaunchNotification_overrideTime_355 = (float)4;
private bool logic_uScriptAct_LaunchNotification_Out_355 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_356 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_356 = true;
private bool logic_uScriptAct_SetBool_SetTrue_356 = (bool)true;
private bool logic_uScriptAct_SetBool_SetFalse_356 = (bool)true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_358 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_358 = true;
private bool logic_uScriptAct_SetBool_SetTrue_358 = (bool)true;
private bool logic_uScriptAct_SetBool_SetFalse_358 = (bool)true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_360 = (bool)true;
private bool logic_uScriptCon_CompareBool_False_360 = (bool)true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361 = new uScriptCon_CompareGameObjects( );
private bool logic_uScriptCon_CompareGameObjects_Same_361 = true;
private bool logic_uScriptCon_CompareGameObjects_Different_361 = true;
private uScriptAct_AddAmmo logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_366 = new uScriptAct_AddAmmo( );
/// <summary>
/// Node 366 adds 2 frag grenades. Node 605 uses the same type and amount, and node 585 uses the
/// opposite amount, −2.
/// </summary>
private Entity.WeaponType logic_uScriptAct_AddAmmo_weaponType_366 = Entity.WeaponType.FragGrenade;
private System.Int32 logic_uScriptAct_AddAmmo_amountOfBullets_366 = (int)2;
private bool logic_uScriptAct_AddAmmo_Out_366 = true;
private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_369 = new uScriptAct_SendNPCToPoint( );
/// <summary>
/// SendNPCToPoint node 369 uses Run. Its three flags, Immediate, AfterDelay and AfterHasArrived,
/// all start true.
/// </summary>
private EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_369 = EntityVelocity.Run;
private bool logic_uScriptAct_SendNPCToPoint_Immediate_369 = true;
private bool logic_uScriptAct_SendNPCToPoint_AfterDelay_369 = true;
private bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_369 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_370 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_370 = "";
private System.String logic_uScriptCon_CompareString_B_370 = "";
private bool logic_uScriptCon_CompareString_Same_370 = true;
private bool logic_uScriptCon_CompareString_Different_370 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_373 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_373 = "";
private System.String logic_uScriptCon_CompareString_B_373 = "";
private bool logic_uScriptCon_CompareString_Same_373 = true;
private bool logic_uScriptCon_CompareString_Different_373 = true;
private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_374 = new uScriptAct_LaunchNotification( );
private System.String logic_uScriptAct_LaunchNotification_messageID_374 = "";
private System.String logic_uScriptAct_LaunchNotification_message_374 = (string)"$Tutorial_QTE";
/// <summary>
/// An overrideTime of 99 is 19.8 times the next largest, the 5 on node 328. All other notification
/// times lie between 2 and 5.
/// </summary>
private System.Single logic_uScriptAct_LaunchNotification_overrideTime_374 = (float)99;
private bool logic_uScriptAct_LaunchNotification_Out_374 = true;
private uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_376 = new uScriptAct_SetObjective( );
/// <summary>
/// Nodes 376 and 390 carry the same title and message. Only 376 has a showNotification field, set
/// true.
/// </summary>
private System.String logic_uScriptAct_SetObjective_title_376 = (string)"$S1E1_S01_Title";
private System.String logic_uScriptAct_SetObjective_message_376 = (string)"$S1E1_S01_Objective1";
private System.Boolean logic_uScriptAct_SetObjective_showNotification_376 = (bool)true;
private bool logic_uScriptAct_SetObjective_Out_376 = true;
/// <summary>
/// The type name uSctipAct_DestroyCurrentNotification stands as spelled. Nodes 383 and 431 each
/// keep only an Out flag.
/// </summary>
private uSctipAct_DestroyCurrentNotification logic_uSctipAct_DestroyCurrentNotification_uSctipAct_DestroyCurrentNotification_383 = new uSctipAct_DestroyCurrentNotification( );
private bool logic_uSctipAct_DestroyCurrentNotification_Out_383 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_384 = new uScriptAct_Delay( );
/// <summary>
/// At 0.3, node 384 has the shortest duration of any Delay node. Next come 0.5 on node 289 and 0.6
/// on node 206.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_384 = 0.3f;
private bool logic_uScriptAct_Delay_Immediate_384 = true;
private bool logic_uScriptAct_Delay_AfterDelay_384 = true;
private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_388 = new uScriptAct_Teleport( );
private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_388 = new GameObject[]{};
private bool logic_uScriptAct_Teleport_Out_388 = true;
private uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_390 = new uScriptAct_SetObjective( );
private System.String logic_uScriptAct_SetObjective_title_390 = (string)"$S1E1_S01_Title";
private System.String logic_uScriptAct_SetObjective_message_390 = (string)"$S1E1_S01_Objective1";
private bool logic_uScriptAct_SetObjective_Out_390 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_395 = new uScriptAct_LaunchSound( );
/// <summary>
/// Every LaunchSound node with a looped flag has no soundType field, and every node with a
/// soundType of FX has no looped flag. The looped nodes 395, 397, 400, 502 and 581 use volume 0.6,
/// while 396, 398, 500 and 582 use 0.3, half as loud.
/// </summary>
private System.Single logic_uScriptAct_LaunchSound_volume_395 = (float)0.6;
private System.Single logic_uScriptAct_LaunchSound_minPitch_395 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_395 = (float)1;
private System.Boolean logic_uScriptAct_LaunchSound_looped_395 = (bool)true;
private System.Boolean logic_uScriptAct_LaunchSound_isFade_395 = (bool)true;
private bool logic_uScriptAct_LaunchSound_Out_395 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_396 = new uScriptAct_LaunchSound( );
private System.Single logic_uScriptAct_LaunchSound_volume_396 = (float)0.3;
/// <summary>
/// inObject is set true on sound nodes 396, 399, 400, 493 and 582. The others declare no inObject
/// field.
/// </summary>
private System.Boolean logic_uScriptAct_LaunchSound_inObject_396 = (bool)true;
private System.Single logic_uScriptAct_LaunchSound_minPitch_396 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_396 = (float)1;
private System.Boolean logic_uScriptAct_LaunchSound_looped_396 = (bool)true;
private System.Boolean logic_uScriptAct_LaunchSound_isFade_396 = (bool)true;
private bool logic_uScriptAct_LaunchSound_Out_396 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_397 = new uScriptAct_LaunchSound( );
private System.Single logic_uScriptAct_LaunchSound_volume_397 = (float)0.6;
private System.Single logic_uScriptAct_LaunchSound_minPitch_397 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_397 = (float)1;
private System.Boolean logic_uScriptAct_LaunchSound_looped_397 = (bool)true;
private System.Boolean logic_uScriptAct_LaunchSound_isFade_397 = (bool)true;
private bool logic_uScriptAct_LaunchSound_Out_397 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_398 = new uScriptAct_LaunchSound( );
private System.Single logic_uScriptAct_LaunchSound_volume_398 = (float)0.3;
private System.Single logic_uScriptAct_LaunchSound_minPitch_398 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_398 = (float)1;
private System.Boolean logic_uScriptAct_LaunchSound_looped_398 = (bool)true;
private System.Boolean logic_uScriptAct_LaunchSound_isFade_398 = (bool)true;
private bool logic_uScriptAct_LaunchSound_Out_398 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_399 = new uScriptAct_LaunchSound( );
/// <summary>
/// Most FX sound nodes use volume 1. Only 483 and 493 use 0.5. The minimum and maximum pitch are
/// both 1 on every sound node, so the pitch range has zero width.
/// </summary>
private ESoundType logic_uScriptAct_LaunchSound_soundType_399 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_399 = (float)1;
private System.Boolean logic_uScriptAct_LaunchSound_inObject_399 = (bool)true;
private System.Single logic_uScriptAct_LaunchSound_minPitch_399 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_399 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_399 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400 = new uScriptAct_LaunchSound( );
private System.Single logic_uScriptAct_LaunchSound_volume_400 = (float)0.6;
private System.Boolean logic_uScriptAct_LaunchSound_inObject_400 = (bool)true;
private System.Single logic_uScriptAct_LaunchSound_minPitch_400 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_400 = (float)1;
private System.Boolean logic_uScriptAct_LaunchSound_looped_400 = (bool)true;
private System.Boolean logic_uScriptAct_LaunchSound_isFade_400 = (bool)true;
private bool logic_uScriptAct_LaunchSound_Out_400 = true;
private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_403 = new uScriptAct_RecolocateAfterCinematic( );
/// <summary>
/// RecolocateAfterCinematic nodes 403, 405, 409 and 412 set SLERPING and turn both rotation flags
/// on. Only node 409 adds a damping of 1. Node 528 sets the two rotation flags but no state.
/// </summary>
private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_403 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_403 = (bool)true;
private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_403 = (bool)true;
private bool logic_uScriptAct_RecolocateAfterCinematic_Out_403 = true;
private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_405 = new uScriptAct_RecolocateAfterCinematic( );
private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_405 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_405 = (bool)true;
private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_405 = (bool)true;
private bool logic_uScriptAct_RecolocateAfterCinematic_Out_405 = true;
private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_409 = new uScriptAct_RecolocateAfterCinematic( );
private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_409 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_409 = (float)1;
private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_409 = (bool)true;
private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_409 = (bool)true;
private bool logic_uScriptAct_RecolocateAfterCinematic_Out_409 = true;
private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_412 = new uScriptAct_RecolocateAfterCinematic( );
private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_412 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_412 = (bool)true;
private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_412 = (bool)true;
private bool logic_uScriptAct_RecolocateAfterCinematic_Out_412 = true;
private uScriptAct_CheckTutorial logic_uScriptAct_CheckTutorial_uScriptAct_CheckTutorial_414 = new uScriptAct_CheckTutorial( );
/// <summary>
/// The tutorialName fields of nodes 414, 416 and 428 all start empty. The tutorial names themselves
/// sit in local_415, local_417 and local_427.
/// </summary>
private System.String logic_uScriptAct_CheckTutorial_tutorialName_414 = "";
private bool logic_uScriptAct_CheckTutorial_Out_414 = true;
private uScriptAct_CheckTutorial logic_uScriptAct_CheckTutorial_uScriptAct_CheckTutorial_416 = new uScriptAct_CheckTutorial( );
private System.String logic_uScriptAct_CheckTutorial_tutorialName_416 = "";
private bool logic_uScriptAct_CheckTutorial_Out_416 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418 = new uScriptCon_CompareGameObjects( );
private bool logic_uScriptCon_CompareGameObjects_Same_418 = true;
private bool logic_uScriptCon_CompareGameObjects_Different_418 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_424 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_424 = true;
private bool logic_uScriptAct_SetBool_SetTrue_424 = (bool)true;
private bool logic_uScriptAct_SetBool_SetFalse_424 = (bool)true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_425 = (bool)true;
private bool logic_uScriptCon_CompareBool_False_425 = (bool)true;
private uScriptAct_CheckTutorial logic_uScriptAct_CheckTutorial_uScriptAct_CheckTutorial_428 = new uScriptAct_CheckTutorial( );
private System.String logic_uScriptAct_CheckTutorial_tutorialName_428 = "";
private bool logic_uScriptAct_CheckTutorial_Out_428 = true;
private uSctipAct_DestroyCurrentNotification logic_uSctipAct_DestroyCurrentNotification_uSctipAct_DestroyCurrentNotification_431 = new uSctipAct_DestroyCurrentNotification( );
private bool logic_uSctipAct_DestroyCurrentNotification_Out_431 = true;
private uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_432 = new uScriptAct_LaunchCombatWave( );
private bool logic_uScriptAct_LaunchCombatWave_Out_432 = true;
private uScript_CompareIsTutorial logic_uScript_CompareIsTutorial_uScript_CompareIsTutorial_436 = new uScript_CompareIsTutorial( );
/// <summary>
/// Each CompareIsTutorial node keeps a combatTutorial string that starts empty, plus Tutorial and
/// Normal flags that both start true.
/// </summary>
private System.String logic_uScript_CompareIsTutorial_combatTutorial_436 = "";
private bool logic_uScript_CompareIsTutorial_Tutorial_436 = true;
private bool logic_uScript_CompareIsTutorial_Normal_436 = true;
private uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_440 = new uScriptAct_LaunchCombatWave( );
private bool logic_uScriptAct_LaunchCombatWave_Out_440 = true;
private uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_441 = new uScriptAct_LaunchCombatWave( );
private bool logic_uScriptAct_LaunchCombatWave_Out_441 = true;
private uScript_CompareIsTutorial logic_uScript_CompareIsTutorial_uScript_CompareIsTutorial_443 = new uScript_CompareIsTutorial( );
private System.String logic_uScript_CompareIsTutorial_combatTutorial_443 = "";
private bool logic_uScript_CompareIsTutorial_Tutorial_443 = true;
private bool logic_uScript_CompareIsTutorial_Normal_443 = true;
private uScriptAct_AddAmmo logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_444 = new uScriptAct_AddAmmo( );
private Entity.WeaponType logic_uScriptAct_AddAmmo_weaponType_444 = Entity.WeaponType.MP5;
/// <summary>
/// Node 444 adds 15 MP5 rounds. Node 586 uses −100 for the same weapon type, so the two amounts sum
/// to −85.
/// </summary>
private System.Int32 logic_uScriptAct_AddAmmo_amountOfBullets_444 = (int)15;
private bool logic_uScriptAct_AddAmmo_Out_444 = true;
private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_447 = new uScriptAct_LaunchNonCinematicDialog( );
/// <summary>
/// Dialog node 447 carries ID 13. Its neighbouring delay, node 448, waits 3.5, the same as node 37.
/// </summary>
private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_447 = (int)13;
private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_447 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_448 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_448 = 3.5f;
private bool logic_uScriptAct_Delay_Immediate_448 = true;
private bool logic_uScriptAct_Delay_AfterDelay_448 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_449 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_449 = true;
private bool logic_uScriptAct_SetBool_SetTrue_449 = (bool)true;
private bool logic_uScriptAct_SetBool_SetFalse_449 = (bool)true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_451 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_451 = (bool)true;
private bool logic_uScriptCon_CompareBool_False_451 = (bool)true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_454 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_454 = "";
private System.String logic_uScriptCon_CompareString_B_454 = "";
private bool logic_uScriptCon_CompareString_Same_454 = true;
private bool logic_uScriptCon_CompareString_Different_454 = true;
/// <summary>
/// DestroyInitialFade node 458 keeps only an Out flag. It is numbered beside local_453, which holds
/// "DestroyFade".
/// </summary>
private uScriptAct_DestroyInitialFade logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_458 = new uScriptAct_DestroyInitialFade( );
private bool logic_uScriptAct_DestroyInitialFade_Out_458 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_462 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_462 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_462 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_minPitch_462 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_462 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_462 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_465 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_465 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_465 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_minPitch_465 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_465 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_465 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_468 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_468 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_468 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_minPitch_468 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_468 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_468 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_470 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_470 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_470 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_minPitch_470 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_470 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_470 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_473 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_473 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_473 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_minPitch_473 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_473 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_473 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_475 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_475 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_475 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_minPitch_475 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_475 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_475 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_477 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_477 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_477 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_minPitch_477 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_477 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_477 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_482 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_482 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_482 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_minPitch_482 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_482 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_482 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_483 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_483 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_483 = (float)0.5;
private System.Single logic_uScriptAct_LaunchSound_minPitch_483 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_483 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_483 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_487 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_487 = "";
private System.String logic_uScriptCon_CompareString_B_487 = "";
private bool logic_uScriptCon_CompareString_Same_487 = true;
private bool logic_uScriptCon_CompareString_Different_487 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_493 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_493 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_493 = (float)0.5;
private System.Boolean logic_uScriptAct_LaunchSound_inObject_493 = (bool)true;
private System.Single logic_uScriptAct_LaunchSound_minPitch_493 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_493 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_493 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_495 = new uScriptAct_Delay( );
/// <summary>
/// At 4.5, node 495 has the third longest duration, behind the two 7-second nodes 92 and 348.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_495 = 4.5f;
private bool logic_uScriptAct_Delay_Immediate_495 = true;
private bool logic_uScriptAct_Delay_AfterDelay_495 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_498 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_498 = "";
private System.String logic_uScriptCon_CompareString_B_498 = "";
private bool logic_uScriptCon_CompareString_Same_498 = true;
private bool logic_uScriptCon_CompareString_Different_498 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_500 = new uScriptAct_LaunchSound( );
private System.Single logic_uScriptAct_LaunchSound_volume_500 = (float)0.3;
private System.Single logic_uScriptAct_LaunchSound_minPitch_500 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_500 = (float)1;
private System.Boolean logic_uScriptAct_LaunchSound_looped_500 = (bool)true;
private System.Boolean logic_uScriptAct_LaunchSound_isFade_500 = (bool)true;
private bool logic_uScriptAct_LaunchSound_Out_500 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_502 = new uScriptAct_LaunchSound( );
private System.Single logic_uScriptAct_LaunchSound_volume_502 = (float)0.6;
private System.Single logic_uScriptAct_LaunchSound_minPitch_502 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_502 = (float)1;
private System.Boolean logic_uScriptAct_LaunchSound_looped_502 = (bool)true;
private System.Boolean logic_uScriptAct_LaunchSound_isFade_502 = (bool)true;
private bool logic_uScriptAct_LaunchSound_Out_502 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_504 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_504 = "";
private System.String logic_uScriptCon_CompareString_B_504 = "";
private bool logic_uScriptCon_CompareString_Same_504 = true;
private bool logic_uScriptCon_CompareString_Different_504 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_507 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_507 = "";
private System.String logic_uScriptCon_CompareString_B_507 = "";
private bool logic_uScriptCon_CompareString_Same_507 = true;
private bool logic_uScriptCon_CompareString_Different_507 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_511 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_511 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_minPitch_511 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_511 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_511 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_514 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_514 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_514 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_minPitch_514 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_514 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_514 = true;
private uScriptAct_LaunchTimer logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_517 = new uScriptAct_LaunchTimer( );
private System.String logic_uScriptAct_LaunchTimer_countdownName_517 = "";
/// <summary>
/// The timer length is an int, 300, so it can hold whole numbers only. The countdownName field
/// starts empty, and the name "LevelCountdown" is held in local_516 and local_521.
/// </summary>
private System.Int32 logic_uScriptAct_LaunchTimer_time_517 = (int)300;
private bool logic_uScriptAct_LaunchTimer_Out_517 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_519 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_519 = "";
private System.String logic_uScriptCon_CompareString_B_519 = "";
private bool logic_uScriptCon_CompareString_Same_519 = true;
private bool logic_uScriptCon_CompareString_Different_519 = true;
private uScriptAct_DestroyCurrentTimer logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_522 = new uScriptAct_DestroyCurrentTimer( );
/// <summary>
/// DestroyCurrentTimer nodes 522 and 600 each keep only an Out flag.
/// </summary>
private bool logic_uScriptAct_DestroyCurrentTimer_Out_522 = true;
private uScriptAct_GoToCheckpoint logic_uScriptAct_GoToCheckpoint_uScriptAct_GoToCheckpoint_524 = new uScriptAct_GoToCheckpoint( );
/// <summary>
/// Unlike node 311, which names "CheckpointTrigger_01" in its initializer, the checkpoint of node
/// 524 starts empty.
/// </summary>
private System.String logic_uScriptAct_GoToCheckpoint_checkpoint_524 = "";
private bool logic_uScriptAct_GoToCheckpoint_Out_524 = true;
private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_526 = new uScriptAct_AddFadeToBlack( );
/// <summary>
/// Fade node 526 declares only a black time of 0.7 and a transparent time of 0.5, which add up to
/// 1.2. It has no fade-to-black field.
/// </summary>
private System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_526 = (float)0.7;
private System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_526 = (float)0.5;
private bool logic_uScriptAct_AddFadeToBlack_Out_526 = true;
private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_528 = new uScriptAct_RecolocateAfterCinematic( );
private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_528 = (bool)true;
private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_528 = (bool)true;
private bool logic_uScriptAct_RecolocateAfterCinematic_Out_528 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_534 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_534 = "";
/// <summary>
/// The B side holds the same text as local_525, so an A value equal to that local makes the two
/// sides match.
/// </summary>
private System.String logic_uScriptCon_CompareString_B_534 = (string)"CheckpointTrigger_Countdown";
private bool logic_uScriptCon_CompareString_Same_534 = true;
private bool logic_uScriptCon_CompareString_Different_534 = true;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_538 = new uScriptAct_Toggle( );
/// <summary>
/// Toggle nodes 538, 539 and 561 through 565, like 249 and 286, all start with zero-length target
/// arrays.
/// </summary>
private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_538 = new GameObject[]{};
private bool logic_uScriptAct_Toggle_Out_538 = true;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_539 = new uScriptAct_Toggle( );
private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_539 = new GameObject[]{};
private bool logic_uScriptAct_Toggle_Out_539 = true;
private uScriptAct_DestroyCurrentSnipperMinigame logic_uScriptAct_DestroyCurrentSnipperMinigame_uScriptAct_DestroyCurrentSnipperMinigame_540 = new uScriptAct_DestroyCurrentSnipperMinigame( );
/// <summary>
/// DestroyCurrentSnipperMinigame node 540 keeps only an Out flag.
/// </summary>
private bool logic_uScriptAct_DestroyCurrentSnipperMinigame_Out_540 = true;
private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_542 = new uScriptAct_EnableEntity( );
private bool logic_uScriptAct_EnableEntity_state_542 = (bool)true;
private bool logic_uScriptAct_EnableEntity_Out_542 = true;
private uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_543 = new uScriptAct_EnablePlayerController( );
private bool logic_uScriptAct_EnablePlayerController_state_543 = (bool)true;
private bool logic_uScriptAct_EnablePlayerController_Out_543 = true;
private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_545 = new uScriptAct_EnableEntity( );
private bool logic_uScriptAct_EnableEntity_Out_545 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_548 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_548 = true;
private bool logic_uScriptAct_SetBool_SetTrue_548 = (bool)true;
private bool logic_uScriptAct_SetBool_SetFalse_548 = (bool)true;
private uScriptAct_TeleportOnGround logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_554 = new uScriptAct_TeleportOnGround( );
private UnityEngine.GameObject[] logic_uScriptAct_TeleportOnGround_Target_554 = new GameObject[]{};
/// <summary>
/// TeleportOnGround node 554 sets UpdateRotation to true. Node 570 has no such field.
/// </summary>
private bool logic_uScriptAct_TeleportOnGround_UpdateRotation_554 = (bool)true;
private bool logic_uScriptAct_TeleportOnGround_Out_554 = true;
private uScriptAct_DestroyCurrentCinematic logic_uScriptAct_DestroyCurrentCinematic_uScriptAct_DestroyCurrentCinematic_559 = new uScriptAct_DestroyCurrentCinematic( );
/// <summary>
/// DestroyCurrentCinematic node 559 keeps only an Out flag.
/// </summary>
private bool logic_uScriptAct_DestroyCurrentCinematic_Out_559 = true;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_561 = new uScriptAct_Toggle( );
private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_561 = new GameObject[]{};
private bool logic_uScriptAct_Toggle_Out_561 = true;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_562 = new uScriptAct_Toggle( );
private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_562 = new GameObject[]{};
private bool logic_uScriptAct_Toggle_Out_562 = true;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_563 = new uScriptAct_Toggle( );
private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_563 = new GameObject[]{};
private bool logic_uScriptAct_Toggle_Out_563 = true;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_564 = new uScriptAct_Toggle( );
private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_564 = new GameObject[]{};
private bool logic_uScriptAct_Toggle_Out_564 = true;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_565 = new uScriptAct_Toggle( );
private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_565 = new GameObject[]{};
private bool logic_uScriptAct_Toggle_Out_565 = true;
private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_566 = new uScriptAct_SetCameraTrigger( );
private bool logic_uScriptAct_SetCameraTrigger_Out_566 = true;
private uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_568 = new uScriptAct_EnablePlayerController( );
private bool logic_uScriptAct_EnablePlayerController_Out_568 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_569 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_569 = 2f;
private bool logic_uScriptAct_Delay_Immediate_569 = true;
private bool logic_uScriptAct_Delay_AfterDelay_569 = true;
private uScriptAct_TeleportOnGround logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_570 = new uScriptAct_TeleportOnGround( );
private UnityEngine.GameObject[] logic_uScriptAct_TeleportOnGround_Target_570 = new GameObject[]{};
private bool logic_uScriptAct_TeleportOnGround_Out_570 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_574 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_574 = "";
private System.String logic_uScriptCon_CompareString_B_574 = "";
private bool logic_uScriptCon_CompareString_Same_574 = true;
private bool logic_uScriptCon_CompareString_Different_574 = true;
private uScriptAct_DestroyCurrentJump logic_uScriptAct_DestroyCurrentJump_uScriptAct_DestroyCurrentJump_578 = new uScriptAct_DestroyCurrentJump( );
/// <summary>
/// The DestroyCurrentJump, DestroyCurrentWallhug and DestroyCurrentCombat nodes carry the
/// consecutive numbers 578, 579 and 580. Each keeps only an Out flag.
/// </summary>
private bool logic_uScriptAct_DestroyCurrentJump_Out_578 = true;
private uScriptAct_DestroyCurrentWallhug logic_uScriptAct_DestroyCurrentWallhug_uScriptAct_DestroyCurrentWallhug_579 = new uScriptAct_DestroyCurrentWallhug( );
private bool logic_uScriptAct_DestroyCurrentWallhug_Out_579 = true;
private uScriptAct_DestroyCurrentCombat logic_uScriptAct_DestroyCurrentCombat_uScriptAct_DestroyCurrentCombat_580 = new uScriptAct_DestroyCurrentCombat( );
private bool logic_uScriptAct_DestroyCurrentCombat_Out_580 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_581 = new uScriptAct_LaunchSound( );
private System.Single logic_uScriptAct_LaunchSound_volume_581 = (float)0.6;
private System.Single logic_uScriptAct_LaunchSound_minPitch_581 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_581 = (float)1;
private System.Boolean logic_uScriptAct_LaunchSound_looped_581 = (bool)true;
private System.Boolean logic_uScriptAct_LaunchSound_isFade_581 = (bool)true;
private bool logic_uScriptAct_LaunchSound_Out_581 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_582 = new uScriptAct_LaunchSound( );
private System.Single logic_uScriptAct_LaunchSound_volume_582 = (float)0.3;
private System.Boolean logic_uScriptAct_LaunchSound_inObject_582 = (bool)true;
private System.Single logic_uScriptAct_LaunchSound_minPitch_582 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_582 = (float)1;
private System.Boolean logic_uScriptAct_LaunchSound_looped_582 = (bool)true;
private System.Boolean logic_uScriptAct_LaunchSound_isFade_582 = (bool)true;
private bool logic_uScriptAct_LaunchSound_Out_582 = true;
private uScriptAct_AddAmmo logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_585 = new uScriptAct_AddAmmo( );
private Entity.WeaponType logic_uScriptAct_AddAmmo_weaponType_585 = Entity.WeaponType.FragGrenade;
/// <summary>
/// Amounts can be negative. The −2 here is the exact opposite of the +2 on nodes 366 and 605, and
/// nodes 586 and 587 use −100. Of the AddAmmo nodes, only 585, 586 and 587 carry negative amounts.
/// </summary>
private System.Int32 logic_uScriptAct_AddAmmo_amountOfBullets_585 = (int)-2;
private bool logic_uScriptAct_AddAmmo_Out_585 = true;
private uScriptAct_AddAmmo logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_586 = new uScriptAct_AddAmmo( );
private Entity.WeaponType logic_uScriptAct_AddAmmo_weaponType_586 = Entity.WeaponType.MP5;
private System.Int32 logic_uScriptAct_AddAmmo_amountOfBullets_586 = (int)-100;
private bool logic_uScriptAct_AddAmmo_Out_586 = true;
private uScriptAct_AddAmmo logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_587 = new uScriptAct_AddAmmo( );
private Entity.WeaponType logic_uScriptAct_AddAmmo_weaponType_587 = Entity.WeaponType.P90;
/// <summary>
/// Node 587 is the only node in the file that names the P90 type. Node 300's p90Equipped flag is
/// the only other field tied to it.
/// </summary>
private System.Int32 logic_uScriptAct_AddAmmo_amountOfBullets_587 = (int)-100;
private bool logic_uScriptAct_AddAmmo_Out_587 = true;
private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_591 = new uScriptAct_EnableEntity( );
private bool logic_uScriptAct_EnableEntity_state_591 = (bool)true;
private bool logic_uScriptAct_EnableEntity_Out_591 = true;
private uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_592 = new uScriptAct_ParticleSystem( );
private UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_592 = new GameObject[]{};
private bool logic_uScriptAct_ParticleSystem_ClearParticles_592 = (bool)true;
private bool logic_uScriptAct_ParticleSystem_Out_592 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_594 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_594 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_minPitch_594 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_594 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_594 = true;
private uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_595 = new uScriptAct_ParticleSystem( );
private UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_595 = new GameObject[]{};
private bool logic_uScriptAct_ParticleSystem_ClearParticles_595 = (bool)true;
private bool logic_uScriptAct_ParticleSystem_Out_595 = true;
private uScriptAct_SetNPCControllerMode logic_uScriptAct_SetNPCControllerMode_uScriptAct_SetNPCControllerMode_598 = new uScriptAct_SetNPCControllerMode( );
private Controller.Mode logic_uScriptAct_SetNPCControllerMode_mode_598 = Controller.Mode.Stealth;
private bool logic_uScriptAct_SetNPCControllerMode_Out_598 = true;
private uScriptAct_DestroyCurrentTimer logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_600 = new uScriptAct_DestroyCurrentTimer( );
private bool logic_uScriptAct_DestroyCurrentTimer_Out_600 = true;
private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_602 = new uScriptAct_LaunchNotification( );
private System.String logic_uScriptAct_LaunchNotification_messageID_602 = "";
private System.String logic_uScriptAct_LaunchNotification_message_602 = (string)"$PlayerDeadInGame";
/// <summary>
/// Node 602 is the only notification node with a notificationType field. Its time of 3 sits between
/// node 316's 2 and the 4 used by most others.
/// </summary>
private Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_602 = Notifications.NotificationType.Dead;
private System.Single logic_uScriptAct_LaunchNotification_overrideTime_602 = (float)3;
private System.Boolean logic_uScriptAct_LaunchNotification_overrideNotification_602 = (bool)true;
private bool logic_uScriptAct_LaunchNotification_Out_602 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_603 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_603 = "";
private System.String logic_uScriptCon_CompareString_B_603 = "";
private bool logic_uScriptCon_CompareString_Same_603 = true;
private bool logic_uScriptCon_CompareString_Different_603 = true;
private uScriptAct_AddAmmo logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_605 = new uScriptAct_AddAmmo( );
private Entity.WeaponType logic_uScriptAct_AddAmmo_weaponType_605 = Entity.WeaponType.FragGrenade;
/// <summary>
/// Node 605 repeats node 366 exactly, with the same weapon type and the same +2.
/// </summary>
private System.Int32 logic_uScriptAct_AddAmmo_amountOfBullets_605 = (int)2;
private bool logic_uScriptAct_AddAmmo_Out_605 = true;
private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_606 = new uScriptAct_LaunchSound( );
private ESoundType logic_uScriptAct_LaunchSound_soundType_606 = ESoundType.FX;
private System.Single logic_uScriptAct_LaunchSound_volume_606 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_minPitch_606 = (float)1;
private System.Single logic_uScriptAct_LaunchSound_maxPitch_606 = (float)1;
private bool logic_uScriptAct_LaunchSound_Out_606 = true;
/// <summary>
/// Event strings start as string.Empty, not null, so calls such as Length or Equals on them work
/// before any event has arrived. The number in each name places the event among the nodes, for
/// example Message_162 near local_157 and local_166.
/// </summary>
private string event_UnityEngine_GameObject_MinigameGame_93 = string.Empty;
private string event_UnityEngine_GameObject_MinigameGame_108 = string.Empty;
private string event_UnityEngine_GameObject_Message_162 = string.Empty;
/// <summary>
/// The two TriggerCheckpointName fields, 305 and 530, are numbered beside CompareString nodes 303
/// and 534. The literal B sides of those nodes hold "CheckpointTrigger_01" and
/// "CheckpointTrigger_Countdown".
/// </summary>
private string event_UnityEngine_GameObject_TriggerCheckpointName_305 = string.Empty;
private string event_UnityEngine_GameObject_Message_457 = string.Empty;
private string event_UnityEngine_GameObject_Message_489 = string.Empty;
/// <summary>
/// CountdownName_523 is numbered beside timer node 517, CompareString node 519 and the two
/// "LevelCountdown" locals, 516 and 521.
/// </summary>
private string event_UnityEngine_GameObject_CountdownName_523 = string.Empty;
private string event_UnityEngine_GameObject_TriggerCheckpointName_530 = string.Empty;
/// <summary>
/// Message_575 is numbered between CompareString node 574 and local_576. local_576 holds
/// "DeativatePlayer", spelled as written.
/// </summary>
private string event_UnityEngine_GameObject_Message_575 = string.Empty;
}
