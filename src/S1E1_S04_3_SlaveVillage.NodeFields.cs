/*
 * Declares the whole starting state of a uScriptLogic-derived scene script as private fields. It
 * has three groups: named locals (strings, flags and three integer status values), then node
 * instances, then string slots for incoming event payloads. Each node instance is one field with a
 * numeric suffix. The fields after it with the same suffix hold that node's configured inputs and
 * its boolean outlets. Field initializers alone set every starting value, because the only
 * constructor has an empty body. The shared suffix is the only visible link between a node and its
 * settings, so a renamed suffix moves a setting to a different node.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// String locals like this one are ordinary instance fields, so a value lasts as long as the
    /// script instance and is seen by any node wired to read the same field. This one starts with a
    /// fixed literal. No other field's initializer refers to it, so editing the text here changes
    /// only this field.
    /// </summary>
    private string local_136_System_String = "4.3DoorAnimation";
    /// <summary>
    /// This local has no literal of its own, unlike local_136 above. Whatever it holds later is
    /// written into it after construction, since the empty constructor never touches it.
    /// </summary>
    private string local_188_System_String = string.Empty;
    private string local_194_System_String = string.Empty;
    private string local_249_System_String = string.Empty;
    private string local_375_System_String = string.Empty;
    /// <summary>
    /// Holds the same text as the B operand of compare node 250. The two are independent fields
    /// with equal literals. Nothing derives one from the other, so an edit to either leaves the
    /// other as it was.
    /// </summary>
    private string local_382_System_String = "FadeToBlack";
    private string local_387_System_String = string.Empty;
    /// <summary>
    /// local_394 and local_397 are two separate fields that both hold "RubbingMinigame". An edit to
    /// one does not reach the other, because each initializer is its own literal.
    /// </summary>
    private string local_394_System_String = "RubbingMinigame";
    private string local_397_System_String = "RubbingMinigame";
    private string local_429_System_String = string.Empty;
    private string local_443_System_String = string.Empty;
    /// <summary>
    /// This literal does not reappear in any other field of this declaration, unlike the
    /// checkpoint, fade and state strings that are repeated in compare nodes further down.
    /// </summary>
    private string local_446_System_String = "Cin_FinalBlockActivatingNavigation";
    /// <summary>
    /// Holds the same text as minigameName_356, the name given to the stealth minigame launch node.
    /// The two are separate fields, so renaming the minigame in one place leaves the other text
    /// unchanged.
    /// </summary>
    private string local_456_System_String = "Stealthminigame01";
    private string local_457_System_String = string.Empty;
    /// <summary>
    /// The six numbered boolean locals 464, 466, 473, 475, 487 and 488 each start true. Their
    /// numbers lie near those of compare-bool nodes 463, 465, 471, 472, 481 and 483, but nothing in
    /// these declarations ties a local to a particular node.
    /// </summary>
    private bool local_464_System_Boolean = true;
    private bool local_466_System_Boolean = true;
    private bool local_473_System_Boolean = true;
    private bool local_475_System_Boolean = true;
    private bool local_487_System_Boolean = true;
    private bool local_488_System_Boolean = true;
    /// <summary>
    /// Default C# string equality compares every character. This value therefore never equals
    /// "FadeToBlack" in local_382, even though that text is its prefix. A maintainer adding a check
    /// for either name must use the exact one wanted.
    /// </summary>
    private string local_530_System_String = "FadeToBlackStart";
    private string local_532_System_String = string.Empty;
    private string local_549_System_String = string.Empty;
    /// <summary>
    /// Another fixed event-style name held as a local. Like the others, it is set once by its
    /// initializer and changes only through later assignment to this field.
    /// </summary>
    private string local_576_System_String = "ReturnToStealth";
    private string local_640_System_String = string.Empty;
    private string local_653_System_String = string.Empty;
    private string local_661_System_String = string.Empty;
    private string local_683_System_String = "EdgeFailed ";
    /// <summary>
    /// local_684 and local_686 both start as "SoldierKilledFailed" but are distinct fields. A
    /// change to one literal leaves the other at the old text.
    /// </summary>
    private string local_684_System_String = "SoldierKilledFailed";
    private string local_686_System_String = "SoldierKilledFailed";
    private string local_688_System_String = string.Empty;
    /// <summary>
    /// A fixed literal whose text appears nowhere else in this declaration. It belongs to the same
    /// family as the other failure-named locals just above it.
    /// </summary>
    private string local_695_System_String = "MissionFailed";
    private string local_696_System_String = string.Empty;
    /// <summary>
    /// This field comes after local_696 because the local names are in text order rather than
    /// numeric order ("8" sorts after "6"). The order has no effect on the values: C# runs field
    /// initializers top to bottom, and every initializer here uses only a literal, so reordering
    /// changes nothing.
    /// </summary>
    private string local_82_System_String = string.Empty;
    /// <summary>
    /// The three alarm step flags start true. Code that expects a step to be pending before first
    /// use has to assign false itself, because no initializer here does.
    /// </summary>
    private bool local_Alarm01Step01_System_Boolean = true;
    private bool local_Alarm02Step01_System_Boolean = true;
    private bool local_Alarm03Step01_System_Boolean = true;
    /// <summary>
    /// DisableTouch and NoTouch are two separate flags, both true at construction. Setting one does
    /// not set the other.
    /// </summary>
    private bool local_DisableTouch_System_Boolean = true;
    private bool local_NoTouch_System_Boolean = true;
    /// <summary>
    /// Named flag kept as the code spells it. It starts true, so any test of it before an
    /// assignment takes its true branch.
    /// </summary>
    private bool local_Puzzle2Resuelto_System_Boolean = true;
    /// <summary>
    /// The three pyramid status locals each start at 2. The SetInt nodes below carry exactly the
    /// values 1, 2 and 3, three of each: 109, 113 and 150 hold 1; 119, 139 and 161 hold 2; 110, 129
    /// and 162 hold 3. A starting status of 2 therefore sits in the middle of that span.
    /// </summary>
    private int local_Pyramid1_status_System_Int32 = (int)2;
    private int local_Pyramid2_status_System_Int32 = (int)2;
    private int local_Pyramid3_status_System_Int32 = (int)2;
    /// <summary>
    /// The stealth step flags 00, 01 and 02 all start true, like the alarm step flags above. Each
    /// is an independent field, so clearing one leaves the other two true.
    /// </summary>
    private bool local_StealthStep00_System_Boolean = true;
    private bool local_StealthStep01_System_Boolean = true;
    private bool local_StealthStep02_System_Boolean = true;
    /// <summary>
    /// Each node is a field created by its own new expression. Every script instance therefore owns
    /// separate node objects and no node state is shared between instances. Conversation nodes 3,
    /// 12, 13, 237, 291, 308, 396, 459, 476, 484 and 535 declare no input fields here, only an Out
    /// flag.
    /// </summary>
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_3 = new uScriptAct_LaunchConversation( );
    /// <summary>
    /// Outlet flags start true; this is only the field's value at construction.
    /// </summary>
    private bool logic_uScriptAct_LaunchConversation_Out_3 = true;
    /// <summary>
    /// A component toggle node pairs a Target array of game objects with a ComponentName array.
    /// Here the name is "TouchableEntity", and node 409 uses the same name.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4 = new uScriptAct_ToggleComponent( );
    /// <summary>
    /// Target arrays start as empty, non-null arrays. Reading Length on them gives 0 rather than
    /// throwing, and looping over them runs zero times until real objects are placed in them.
    /// </summary>
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_4 = new GameObject[] {};
    /// <summary>
    /// The component name is a one-element array. An array can carry several names for one node,
    /// but this one carries a single entry.
    /// </summary>
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_4 = new System.String[] {"TouchableEntity"};
    private bool logic_uScriptAct_ToggleComponent_Out_4 = true;
    /// <summary>
    /// Plain toggle nodes (5, 27, 37, 47, 74, 76 and others below) each have only a Target array
    /// and an Out flag. Which objects they act on depends entirely on what is put into the array.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_5 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_5 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_5 = true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_7 = new uScriptAct_LaunchNonCinematicDialog( );
    /// <summary>
    /// Non-cinematic dialog node 7 is configured with dialog ID 51, the largest dialog ID in this
    /// declaration. The 31–42 group appears further down, and node 36 uses ID 1.
    /// </summary>
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_7 = (int)51;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_7 = true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_12 = new uScriptAct_LaunchConversation( );
    private bool logic_uScriptAct_LaunchConversation_Out_12 = true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_13 = new uScriptAct_LaunchConversation( );
    private bool logic_uScriptAct_LaunchConversation_Out_13 = true;
    /// <summary>
    /// Both patrol-state nodes, 19 here and 757 near the end, have their state input set to true.
    /// Nodes that set patrols off would need a separate instance with this field false.
    /// </summary>
    private uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_19 = new uScriptAct_ChangePatrolState( );
    private System.Boolean logic_uScriptAct_ChangePatrolState_state_19 = (bool)true;
    private bool logic_uScriptAct_ChangePatrolState_Out_19 = true;
    /// <summary>
    /// Eleven recolocate nodes share one configuration: 24, 38, 83, 189, 273, 279, 295, 323, 340,
    /// 351 and 410. Each has SLERPING as the new camera-follow state, damping 6, speed 2, and all
    /// three update/reset flags true. Node 701 is the exception and sets only UpdateRotationPlayer.
    /// </summary>
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_24 = new uScriptAct_RecolocateAfterCinematic( );
    /// <summary>
    /// The state is an enum member of SmoothCameraFollow.SmoothCameraFollowStates. The cast in
    /// front of it converts the member to its own type, so the stored value is exactly SLERPING.
    /// </summary>
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_24 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    /// <summary>
    /// Damping 6 and speed 2 are stored as floats through (float) casts of integer literals, giving
    /// 6.0f and 2.0f. Every recolocate node that sets them uses these same two numbers.
    /// </summary>
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_24 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_24 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_24 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_24 = (bool)true;
    /// <summary>
    /// resetSCFvalues, UpdateRotation and UpdateRotationPlayer all start true on this node. A
    /// variant that leaves rotation alone needs these flags changed per node, since each node keeps
    /// its own copy.
    /// </summary>
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_24 = (bool)true;
    private bool logic_uScriptAct_RecolocateAfterCinematic_Out_24 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_27 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_27 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_27 = true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_36 = new uScriptAct_LaunchNonCinematicDialog( );
    /// <summary>
    /// Dialog node 36 uses dialog ID 1. It is the only dialog node that also sets
    /// activateHeadLookWhenFinish.
    /// </summary>
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_36 = (int)1;
    /// <summary>
    /// Only this dialog node declares the head-look flag. The other dialog nodes have just an ID
    /// and an Out flag in this declaration.
    /// </summary>
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_36 = (bool)true;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_36 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_37 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_37 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_37 = true;
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_38 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_38 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_38 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_38 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_38 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_38 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_38 = (bool)true;
    private bool logic_uScriptAct_RecolocateAfterCinematic_Out_38 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_47 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_47 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_47 = true;
    /// <summary>
    /// Objective nodes 61, 304, 372 and 416 all use the title key "$S1E1_S04_Title" with
    /// showNotification true. They differ only in the message key.
    /// </summary>
    private uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_61 = new uScriptAct_SetObjective( );
    private System.String logic_uScriptAct_SetObjective_title_61 = "$S1E1_S04_Title";
    /// <summary>
    /// The message keys here run Objective1, Objective2 and Objective3 under "S04.3" at nodes 61,
    /// 304 and 372. Node 416 switches to "$S1E1_S04.4_Objective1". All keys keep the leading "$"
    /// used by the other message strings in this file.
    /// </summary>
    private System.String logic_uScriptAct_SetObjective_message_61 = "$S1E1_S04.3_Objective1";
    private System.Boolean logic_uScriptAct_SetObjective_showNotification_61 = (bool)true;
    private bool logic_uScriptAct_SetObjective_Out_61 = true;
    private uScriptAct_LoadScene logic_uScriptAct_LoadScene_uScriptAct_LoadScene_62 = new uScriptAct_LoadScene( );
    /// <summary>
    /// The scene name is a plain literal passed as the load target. A scene renamed in the project
    /// must be renamed here by hand, because nothing else in this declaration holds the same text.
    /// </summary>
    private System.String logic_uScriptAct_LoadScene_sceneName_62 = "S1E1_S05_slaveVillage2001_escape";
    private bool logic_uScriptAct_LoadScene_Out_62 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_65 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 65 waits 4 seconds. Delay nodes each have a Duration and two outlet flags,
    /// Immediate and AfterDelay, which start true like every other boolean in this declaration.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_65 = (float)4;
    private System.Boolean logic_uScriptAct_Delay_Immediate_65 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_65 = (bool)true;
    /// <summary>
    /// Camera trigger nodes 67, 85, 191, 195, 398 and 709 declare only an Out flag. None of them
    /// has a configured input in this declaration.
    /// </summary>
    private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_67 = new uScriptAct_SetCameraTrigger( );
    private bool logic_uScriptAct_SetCameraTrigger_Out_67 = true;
    private uScriptAct_SaveProgress logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_68 = new uScriptAct_SaveProgress( );
    /// <summary>
    /// The save progress node is given the integer 68 as its progress value. The number is stored
    /// as an ordinary int with no range check in this declaration.
    /// </summary>
    private System.Int32 logic_uScriptAct_SaveProgress_progress_68 = (int)68;
    private bool logic_uScriptAct_SaveProgress_Out_68 = true;
    private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_69 = new uScriptAct_AddFadeToBlack( );
    /// <summary>
    /// Fade node 69 sets a 0.5 second fade to black and 60 seconds of black, adding up to 60.5
    /// seconds from its two set fields. Unlike fades 251, 381 and 392, it declares no
    /// fadeToTransparentTimeInSeconds field.
    /// </summary>
    private System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_69 = (float)0.5;
    private System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_69 = (float)60;
    private bool logic_uScriptAct_AddFadeToBlack_Out_69 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_70 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_70 = (float)3;
    private System.Boolean logic_uScriptAct_Delay_Immediate_70 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_70 = (bool)true;
    private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_71 = new uScriptAct_LaunchNotification( );
    /// <summary>
    /// The notification node carries both a messageID field and a message field. Here the ID has no
    /// literal and the text key is "$System_ProgressSaved". Node 694 is the one notification that
    /// fills in both.
    /// </summary>
    private System.String logic_uScriptAct_LaunchNotification_messageID_71 = string.Empty;
    private System.String logic_uScriptAct_LaunchNotification_message_71 = "$System_ProgressSaved";
    /// <summary>
    /// overrideTime is 2 seconds here. The stealth failure notifications use 5 and the player-dead
    /// notification uses 3.
    /// </summary>
    private System.Single logic_uScriptAct_LaunchNotification_overrideTime_71 = (float)2;
    private bool logic_uScriptAct_LaunchNotification_Out_71 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_72 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 72 waits 0.8 seconds, one of the few fractional delays between the 0.5 and 1
    /// second values used nearby.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_72 = (float)0.8;
    private System.Boolean logic_uScriptAct_Delay_Immediate_72 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_72 = (bool)true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_74 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_74 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_74 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_76 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_76 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_76 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_78 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_78 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_78 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_78 = (bool)true;
    /// <summary>
    /// Node 83 repeats the shared recolocate configuration exactly: SLERPING, damping 6, speed 2
    /// and all flags true.
    /// </summary>
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_83 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_83 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_83 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_83 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_83 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_83 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_83 = (bool)true;
    private bool logic_uScriptAct_RecolocateAfterCinematic_Out_83 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_84 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_84 = string.Empty;
    /// <summary>
    /// Compare-string nodes hold an A operand with no literal and a fixed B operand, here
    /// "Checkpoint01". A checkpoint name compared against it matches only when every character
    /// agrees, case included, under default string equality.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_84 = "Checkpoint01";
    /// <summary>
    /// The Same and Different outlets both start true. The starting values alone do not say which
    /// outcome applies until the node is evaluated.
    /// </summary>
    private bool logic_uScriptCon_CompareString_Same_84 = true;
    private bool logic_uScriptCon_CompareString_Different_84 = true;
    private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_85 = new uScriptAct_SetCameraTrigger( );
    private bool logic_uScriptAct_SetCameraTrigger_Out_85 = true;
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_86 = new uScriptAct_Teleport( );
    /// <summary>
    /// Teleport nodes 86, 183, 198, 359, 361 and 362 each have an empty Target array and
    /// UpdateRotation set to true.
    /// </summary>
    private GameObject[] logic_uScriptAct_Teleport_Target_86 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_86 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_86 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_93 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_93 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_93 = true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_98 = new uScriptAct_SendNPCToPoint( );
    /// <summary>
    /// Most NPC send nodes fix the controller mode as JaffaNormal or ProphetTied. Nodes 103, 252,
    /// 312, 335, 496, 507 and 518 use ProphetTied; the rest with a mode field use JaffaNormal.
    /// </summary>
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_98 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_98 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_98 = (bool)true;
    /// <summary>
    /// Each NPC send node has three outlets: Immediate, AfterDelay and AfterHasArrived. All three
    /// start true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_98 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_102 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_102 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_102 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_102 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_102 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_103 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_103 = (Controller.Mode)Controller.Mode.ProphetTied;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_103 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_103 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_103 = (bool)true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_109 = new uScriptAct_SetInt( );
    /// <summary>
    /// SetInt node 109 stores the value 1. Together with 113 and 150 it forms the group of three
    /// SetInt nodes holding 1.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_109 = (int)1;
    private bool logic_uScriptAct_SetInt_Out_109 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_110 = new uScriptAct_SetInt( );
    /// <summary>
    /// SetInt node 110 stores 3, like 129 and 162. This is the upper end of the 1-to-3 span carried
    /// by the SetInt nodes.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_110 = (int)3;
    private bool logic_uScriptAct_SetInt_Out_110 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Compare-bool nodes have True and False outlets and no stored operand in this declaration.
    /// Both outlets start true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_True_111 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_111 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
    /// <summary>
    /// Set-bool nodes declare an Out flag plus SetTrue and SetFalse flags, all starting true. The
    /// node field itself holds no target variable here.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Out_112 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_112 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_112 = (bool)true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_113 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_113 = (int)1;
    private bool logic_uScriptAct_SetInt_Out_113 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_115 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay nodes 115, 120 and 165 each wait 1.5 seconds.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_115 = (float)1.5;
    private System.Boolean logic_uScriptAct_Delay_Immediate_115 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_115 = (bool)true;
    private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_116 = new uScriptAct_Rotate( );
    private GameObject[] logic_uScriptAct_Rotate_Target_116 = new GameObject[] {};
    /// <summary>
    /// The rotate nodes 116, 124 and 152 each turn 120 degrees about the axis named "Z" over 1
    /// second. Three turns of 120 degrees add up to 360, a full circle.
    /// </summary>
    private System.Single logic_uScriptAct_Rotate_Degrees_116 = (float)120;
    /// <summary>
    /// The axis is given as the one-letter string "Z", not as a vector. Changing it means writing a
    /// different axis letter in each rotate node separately.
    /// </summary>
    private System.String logic_uScriptAct_Rotate_Axis_116 = "Z";
    private System.Single logic_uScriptAct_Rotate_Seconds_116 = (float)1;
    private bool logic_uScriptAct_Rotate_Out_116 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_119 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_119 = (int)2;
    private bool logic_uScriptAct_SetInt_Out_119 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_120 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_120 = (float)1.5;
    private System.Boolean logic_uScriptAct_Delay_Immediate_120 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_120 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_121 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_121 = (bool)true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_122 = new uScriptCon_CompareInt( );
    /// <summary>
    /// CompareInt node 122 fixes A at 3. Nodes 140 and 148 fix A at 1. Only the A side is set here,
    /// so the value it is compared with is not part of this declaration.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_122 = (int)3;
    /// <summary>
    /// A compare-int node has six outlets, from GreaterThan down to LessThan, and all start true.
    /// For A = 3 against a value of 2, GreaterThan, GreaterThanOrEqualTo and NotEqualTo are the
    /// outcomes that hold.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_122 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_122 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_122 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_122 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_122 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_122 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_123 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_123 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_123 = (bool)true;
    private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_124 = new uScriptAct_Rotate( );
    private GameObject[] logic_uScriptAct_Rotate_Target_124 = new GameObject[] {};
    private System.Single logic_uScriptAct_Rotate_Degrees_124 = (float)120;
    private System.String logic_uScriptAct_Rotate_Axis_124 = "Z";
    private System.Single logic_uScriptAct_Rotate_Seconds_124 = (float)1;
    private bool logic_uScriptAct_Rotate_Out_124 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_125 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_125 = new GameObject[] {};
    /// <summary>
    /// The animation name has no literal, so the clip to play is not fixed in this declaration.
    /// SpeedFactor 1 keeps normal speed, and StopOtherAnimations is true.
    /// </summary>
    private System.String logic_uScriptAct_PlayAnimation_Animation_125 = string.Empty;
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_125 = (float)1;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_125 = (bool)true;
    private bool logic_uScriptAct_PlayAnimation_Out_125 = true;
    /// <summary>
    /// Manual switch nodes 126, 138 and 163 are declared with no input or outlet fields at all.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126 = new uScriptCon_ManualSwitch( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_129 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_129 = (int)3;
    private bool logic_uScriptAct_SetInt_Out_129 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_130 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_130 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_130 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_131 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_131 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_131 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_132 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_132 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_133 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_133 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_133 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_137 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_137 = (bool)true;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138 = new uScriptCon_ManualSwitch( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_139 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_139 = (int)2;
    private bool logic_uScriptAct_SetInt_Out_139 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_140 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Nodes 140 and 148 both fix A at 1, the same value SetInt nodes 109, 113 and 150 store.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_140 = (int)1;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_140 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_140 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_140 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_140 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_140 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_140 = (bool)true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_148 = (int)1;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_148 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_148 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_148 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_148 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_148 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_148 = (bool)true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_150 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_150 = (int)1;
    private bool logic_uScriptAct_SetInt_Out_150 = true;
    private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_152 = new uScriptAct_Rotate( );
    private GameObject[] logic_uScriptAct_Rotate_Target_152 = new GameObject[] {};
    private System.Single logic_uScriptAct_Rotate_Degrees_152 = (float)120;
    private System.String logic_uScriptAct_Rotate_Axis_152 = "Z";
    private System.Single logic_uScriptAct_Rotate_Seconds_152 = (float)1;
    private bool logic_uScriptAct_Rotate_Out_152 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_155 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_155 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_156 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_156 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_156 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_156 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_160 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_160 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_160 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_160 = (bool)true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_161 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_161 = (int)2;
    private bool logic_uScriptAct_SetInt_Out_161 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_162 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_162 = (int)3;
    private bool logic_uScriptAct_SetInt_Out_162 = true;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_163 = new uScriptCon_ManualSwitch( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_164 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_164 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_165 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_165 = (float)1.5;
    private System.Boolean logic_uScriptAct_Delay_Immediate_165 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_165 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_175 = new uScriptAct_Delay( );
    /// <summary>
    /// Delays 175, 176 and 177 each wait 0.5 seconds, 1.5 seconds in total across the three.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_175 = (float)0.5;
    private System.Boolean logic_uScriptAct_Delay_Immediate_175 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_175 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_176 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_176 = (float)0.5;
    private System.Boolean logic_uScriptAct_Delay_Immediate_176 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_176 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_177 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_177 = (float)0.5;
    private System.Boolean logic_uScriptAct_Delay_Immediate_177 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_177 = (bool)true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_179 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_179 = new GameObject[] {};
    /// <summary>
    /// Seven component toggle nodes name "NonDistanceTouchableEntity": 179 and 204 through 209.
    /// Each keeps its own one-element name array, so renaming the component means editing all
    /// seven.
    /// </summary>
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_179 = new System.String[] {"NonDistanceTouchableEntity"};
    private bool logic_uScriptAct_ToggleComponent_Out_179 = true;
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_183 = new uScriptAct_Teleport( );
    private GameObject[] logic_uScriptAct_Teleport_Target_183 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_183 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_183 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_186 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_186 = string.Empty;
    /// <summary>
    /// The second checkpoint compare uses "Checkpoint02". It differs from node 84's B only in the
    /// last digit.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_186 = "Checkpoint02";
    private bool logic_uScriptCon_CompareString_Same_186 = true;
    private bool logic_uScriptCon_CompareString_Different_186 = true;
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_189 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_189 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_189 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_189 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_189 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_189 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_189 = (bool)true;
    private bool logic_uScriptAct_RecolocateAfterCinematic_Out_189 = true;
    private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_191 = new uScriptAct_SetCameraTrigger( );
    private bool logic_uScriptAct_SetCameraTrigger_Out_191 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_193 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_193 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_193 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_193 = (bool)true;
    private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_195 = new uScriptAct_SetCameraTrigger( );
    private bool logic_uScriptAct_SetCameraTrigger_Out_195 = true;
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_198 = new uScriptAct_Teleport( );
    private GameObject[] logic_uScriptAct_Teleport_Target_198 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_198 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_198 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_200 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_200 = string.Empty;
    /// <summary>
    /// Names compared against this literal must match it character for character, case included,
    /// under default string equality.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_200 = "CheckpointHugWAll";
    private bool logic_uScriptCon_CompareString_Same_200 = true;
    private bool logic_uScriptCon_CompareString_Different_200 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_203 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_203 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_203 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_204 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_204 = new System.String[] {"NonDistanceTouchableEntity"};
    private bool logic_uScriptAct_ToggleComponent_Out_204 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_205 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_205 = new System.String[] {"NonDistanceTouchableEntity"};
    private bool logic_uScriptAct_ToggleComponent_Out_205 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_206 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_206 = new System.String[] {"NonDistanceTouchableEntity"};
    private bool logic_uScriptAct_ToggleComponent_Out_206 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_207 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_207 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_207 = new System.String[] {"NonDistanceTouchableEntity"};
    private bool logic_uScriptAct_ToggleComponent_Out_207 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_208 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_208 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_208 = new System.String[] {"NonDistanceTouchableEntity"};
    private bool logic_uScriptAct_ToggleComponent_Out_208 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_209 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_209 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_209 = new System.String[] {"NonDistanceTouchableEntity"};
    private bool logic_uScriptAct_ToggleComponent_Out_209 = true;
    /// <summary>
    /// Compare-bool nodes 219, 222 and 224 are declared back to back with the usual True and False
    /// outlets, both starting true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_219 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_219 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_222 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_222 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_224 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_224 = (bool)true;
    private uScriptAct_ActionsStealthMinigame logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_228 = new uScriptAct_ActionsStealthMinigame( );
    /// <summary>
    /// Stealth action nodes 228, 234 and 369 set sendContinueGame; nodes 358, 470 and 482 set
    /// sendPauseGame. Each node has exactly one of these two flags, and the other is not declared
    /// for it.
    /// </summary>
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_sendContinueGame_228 = (bool)true;
    /// <summary>
    /// isCloseDistance, isFarDistance, InDistance and TooFar are declared for every stealth action
    /// node and all start true.
    /// </summary>
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_isCloseDistance_228 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_isFarDistance_228 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_InDistance_228 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_TooFar_228 = (bool)true;
    private uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_230 = new uScriptAct_SetPlayerConfig( );
    /// <summary>
    /// The player config node pairs a default animation name with the controller mode NormalSlave.
    /// It is the only node in this declaration that sets NormalSlave.
    /// </summary>
    private System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_230 = "Anim_Exploration_idleCarefull";
    private Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_230 = (Controller.Mode)Controller.Mode.NormalSlave;
    private bool logic_uScriptAct_SetPlayerConfig_Out_230 = true;
    /// <summary>
    /// The weapon config node declares only an Out flag, with no weapon settings here.
    /// </summary>
    private uScriptAct_SetWeaponConfig logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_231 = new uScriptAct_SetWeaponConfig( );
    private bool logic_uScriptAct_SetWeaponConfig_Out_231 = true;
    private uScriptAct_ActionsStealthMinigame logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_234 = new uScriptAct_ActionsStealthMinigame( );
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_sendContinueGame_234 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_isCloseDistance_234 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_isFarDistance_234 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_InDistance_234 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_TooFar_234 = (bool)true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_237 = new uScriptAct_LaunchConversation( );
    private bool logic_uScriptAct_LaunchConversation_Out_237 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_250 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_250 = string.Empty;
    /// <summary>
    /// The fade-name compare uses "FadeToBlack", the same text as local_382. Under default equality
    /// it does not match local_530's "FadeToBlackStart".
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_250 = "FadeToBlack";
    private bool logic_uScriptCon_CompareString_Same_250 = true;
    private bool logic_uScriptCon_CompareString_Different_250 = true;
    private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_251 = new uScriptAct_AddFadeToBlack( );
    private System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_251 = (float)0.5;
    /// <summary>
    /// Fade node 251 runs 0.5 seconds to black, holds 1.5 seconds and takes 0.5 seconds back to
    /// transparent, 2.5 seconds across its three phases. Fade 381 adds to 0.5 + 1 + 0.5 = 2 seconds
    /// and fade 392 to 0.5 + 0.5 + 0.5 = 1.5 seconds.
    /// </summary>
    private System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_251 = (float)1.5;
    private System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_251 = (float)0.5;
    private bool logic_uScriptAct_AddFadeToBlack_Out_251 = true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_252 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_252 = (Controller.Mode)Controller.Mode.ProphetTied;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_252 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_252 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_252 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_253 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay nodes 253, 277, 282 and 284 each wait 1 second.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_253 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_253 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_253 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_259 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_259 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_259 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_259 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_259 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_260 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_260 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_260 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_260 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_260 = (bool)true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_262 = new uScriptAct_LaunchNonCinematicDialog( );
    /// <summary>
    /// Dialog nodes 262 through 267 carry IDs 31 through 36 in step with their node numbers.
    /// </summary>
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_262 = (int)31;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_262 = true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_263 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_263 = (int)32;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_263 = true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_264 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_264 = (int)33;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_264 = true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_265 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_265 = (int)34;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_265 = true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_266 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_266 = (int)35;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_266 = true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_267 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_267 = (int)36;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_267 = true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_268 = new uScriptAct_LaunchNonCinematicDialog( );
    /// <summary>
    /// From node 268 on, node order and ID order part ways: 268 holds 39, 269 holds 41, 270 holds
    /// 40, 271 holds 38 and 272 holds 42. An ID cannot be inferred from a node's position.
    /// </summary>
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_268 = (int)39;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_268 = true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_269 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_269 = (int)41;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_269 = true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_270 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_270 = (int)40;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_270 = true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_271 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_271 = (int)38;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_271 = true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_272 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_272 = (int)42;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_272 = true;
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_273 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_273 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_273 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_273 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_273 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_273 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_273 = (bool)true;
    private bool logic_uScriptAct_RecolocateAfterCinematic_Out_273 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_277 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_277 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_277 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_277 = (bool)true;
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_279 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_279 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_279 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_279 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_279 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_279 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_279 = (bool)true;
    private bool logic_uScriptAct_RecolocateAfterCinematic_Out_279 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_282 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_282 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_282 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_282 = (bool)true;
    /// <summary>
    /// Destroy-stealth nodes 283, 504, 524 and 525 have no configured inputs, only an Out flag.
    /// </summary>
    private uScriptAct_DestroyCurrentStealthMinigame logic_uScriptAct_DestroyCurrentStealthMinigame_uScriptAct_DestroyCurrentStealthMinigame_283 = new uScriptAct_DestroyCurrentStealthMinigame( );
    private bool logic_uScriptAct_DestroyCurrentStealthMinigame_Out_283 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_284 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_284 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_284 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_284 = (bool)true;
    /// <summary>
    /// Game object compare nodes 287, 761 and 766 declare only Same and Different outlets, both
    /// starting true. The objects they compare are not stored in these fields.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_287 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_287 = true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_291 = new uScriptAct_LaunchConversation( );
    private bool logic_uScriptAct_LaunchConversation_Out_291 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_293 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_293 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_293 = true;
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_295 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_295 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_295 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_295 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_295 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_295 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_295 = (bool)true;
    private bool logic_uScriptAct_RecolocateAfterCinematic_Out_295 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_299 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_299 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_299 = true;
    /// <summary>
    /// Controller mode nodes 300, 384 and 528 declare no mode field. Nodes 307 and 385 fix the mode
    /// at Stealth.
    /// </summary>
    private uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_300 = new uScriptAct_SetPlayerControllerMode( );
    private bool logic_uScriptAct_SetPlayerControllerMode_Out_300 = true;
    private uScriptAct_TeleportOnGround logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_301 = new uScriptAct_TeleportOnGround( );
    private GameObject[] logic_uScriptAct_TeleportOnGround_Target_301 = new GameObject[] {};
    /// <summary>
    /// Ground teleport nodes 301, 302 and 303 set UpdateRotation to true. Node 771 declares no
    /// UpdateRotation field.
    /// </summary>
    private System.Boolean logic_uScriptAct_TeleportOnGround_UpdateRotation_301 = (bool)true;
    private bool logic_uScriptAct_TeleportOnGround_Out_301 = true;
    private uScriptAct_TeleportOnGround logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_302 = new uScriptAct_TeleportOnGround( );
    private GameObject[] logic_uScriptAct_TeleportOnGround_Target_302 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_TeleportOnGround_UpdateRotation_302 = (bool)true;
    private bool logic_uScriptAct_TeleportOnGround_Out_302 = true;
    private uScriptAct_TeleportOnGround logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_303 = new uScriptAct_TeleportOnGround( );
    private GameObject[] logic_uScriptAct_TeleportOnGround_Target_303 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_TeleportOnGround_UpdateRotation_303 = (bool)true;
    private bool logic_uScriptAct_TeleportOnGround_Out_303 = true;
    private uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_304 = new uScriptAct_SetObjective( );
    private System.String logic_uScriptAct_SetObjective_title_304 = "$S1E1_S04_Title";
    /// <summary>
    /// The second objective message key for S04.3, under the same title key as nodes 61, 372 and
    /// 416.
    /// </summary>
    private System.String logic_uScriptAct_SetObjective_message_304 = "$S1E1_S04.3_Objective2";
    private System.Boolean logic_uScriptAct_SetObjective_showNotification_304 = (bool)true;
    private bool logic_uScriptAct_SetObjective_Out_304 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_306 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_306 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_306 = true;
    private uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_307 = new uScriptAct_SetPlayerControllerMode( );
    /// <summary>
    /// Stealth controller mode, shared with node 385. Switching either node to another mode needs
    /// its own field changed, since each has a separate copy.
    /// </summary>
    private Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_307 = (Controller.Mode)Controller.Mode.Stealth;
    private bool logic_uScriptAct_SetPlayerControllerMode_Out_307 = true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_308 = new uScriptAct_LaunchConversation( );
    private bool logic_uScriptAct_LaunchConversation_Out_308 = true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_311 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_311 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_311 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_311 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_311 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_312 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_312 = (Controller.Mode)Controller.Mode.ProphetTied;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_312 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_312 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_312 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_319 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_319 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_319 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_319 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_319 = (bool)true;
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_323 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_323 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_323 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_323 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_323 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_323 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_323 = (bool)true;
    private bool logic_uScriptAct_RecolocateAfterCinematic_Out_323 = true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_325 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_325 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_325 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_325 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_325 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_326 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_326 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_326 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_326 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_326 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_327 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_327 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_327 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_327 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_327 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_335 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_335 = (Controller.Mode)Controller.Mode.ProphetTied;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_335 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_335 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_335 = (bool)true;
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_340 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_340 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_340 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_340 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_340 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_340 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_340 = (bool)true;
    private bool logic_uScriptAct_RecolocateAfterCinematic_Out_340 = true;
    private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_343 = new uScriptAct_PlayAnimationOnEntity( );
    /// <summary>
    /// Entity animation node 343 plays the prophet cry-out clip with doBlending and
    /// disabledController both true. Nodes 345 and 347 use the same two flags with the two jaffa
    /// hit clips.
    /// </summary>
    private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_343 = "Anim_Misc_prophetCryOut";
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_343 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_343 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationOnEntity_Out_343 = true;
    private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_345 = new uScriptAct_PlayAnimationOnEntity( );
    /// <summary>
    /// Node 345 holds the clip ending in _02, and node 347 the one ending in _01. The node numbers
    /// do not follow the clip suffixes.
    /// </summary>
    private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_345 = "Anim_Misc_jaffaHitProphetCryOut_02";
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_345 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_345 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationOnEntity_Out_345 = true;
    private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_347 = new uScriptAct_PlayAnimationOnEntity( );
    private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_347 = "Anim_Misc_jaffaHitProphetCryOut_01";
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_347 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_347 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationOnEntity_Out_347 = true;
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_351 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_351 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_351 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_351 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_351 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_351 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_351 = (bool)true;
    private bool logic_uScriptAct_RecolocateAfterCinematic_Out_351 = true;
    private uScriptAct_LaunchMinigameStealth logic_uScriptAct_LaunchMinigameStealth_uScriptAct_LaunchMinigameStealth_356 = new uScriptAct_LaunchMinigameStealth( );
    /// <summary>
    /// The stealth minigame name literal matches local_456. showPanel is true for this launch.
    /// </summary>
    private System.String logic_uScriptAct_LaunchMinigameStealth_minigameName_356 = "Stealthminigame01";
    private System.Boolean logic_uScriptAct_LaunchMinigameStealth_showPanel_356 = (bool)true;
    private bool logic_uScriptAct_LaunchMinigameStealth_Out_356 = true;
    private uScriptAct_ActionsStealthMinigame logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_358 = new uScriptAct_ActionsStealthMinigame( );
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_sendPauseGame_358 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_isCloseDistance_358 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_isFarDistance_358 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_InDistance_358 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_TooFar_358 = (bool)true;
    /// <summary>
    /// Teleport nodes 359, 361 and 362 sit together and share the same setup: an empty Target array
    /// and UpdateRotation true.
    /// </summary>
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_359 = new uScriptAct_Teleport( );
    private GameObject[] logic_uScriptAct_Teleport_Target_359 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_359 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_359 = true;
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_361 = new uScriptAct_Teleport( );
    private GameObject[] logic_uScriptAct_Teleport_Target_361 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_361 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_361 = true;
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_362 = new uScriptAct_Teleport( );
    private GameObject[] logic_uScriptAct_Teleport_Target_362 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_362 = (bool)true;
    private bool logic_uScriptAct_Teleport_Out_362 = true;
    private uScriptAct_ActionsStealthMinigame logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_369 = new uScriptAct_ActionsStealthMinigame( );
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_sendContinueGame_369 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_isCloseDistance_369 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_isFarDistance_369 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_InDistance_369 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_TooFar_369 = (bool)true;
    private uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_372 = new uScriptAct_SetObjective( );
    private System.String logic_uScriptAct_SetObjective_title_372 = "$S1E1_S04_Title";
    /// <summary>
    /// Third objective message for S04.3, under the shared title key.
    /// </summary>
    private System.String logic_uScriptAct_SetObjective_message_372 = "$S1E1_S04.3_Objective3";
    private System.Boolean logic_uScriptAct_SetObjective_showNotification_372 = (bool)true;
    private bool logic_uScriptAct_SetObjective_Out_372 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_376 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_376 = string.Empty;
    /// <summary>
    /// Compare-string nodes 376, 390, 444, 454, 533, 555, 690 and 698 give B no literal here. Both
    /// of their operands therefore come from whatever is assigned into them, unlike the checkpoint,
    /// fade, Following and Alarm compares.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_376 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_376 = true;
    private bool logic_uScriptCon_CompareString_Different_376 = true;
    /// <summary>
    /// The remove-entity node declares only an Out flag. The entity to remove is not held in a
    /// field here.
    /// </summary>
    private uScriptAct_RemoveEntity logic_uScriptAct_RemoveEntity_uScriptAct_RemoveEntity_378 = new uScriptAct_RemoveEntity( );
    private bool logic_uScriptAct_RemoveEntity_Out_378 = true;
    private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_381 = new uScriptAct_AddFadeToBlack( );
    private System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_381 = (float)0.5;
    /// <summary>
    /// Fade node 381 holds black for 1 second, between node 392's 0.5 seconds and node 251's 1.5
    /// seconds.
    /// </summary>
    private System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_381 = (float)1;
    private System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_381 = (float)0.5;
    private bool logic_uScriptAct_AddFadeToBlack_Out_381 = true;
    private uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_384 = new uScriptAct_SetPlayerControllerMode( );
    private bool logic_uScriptAct_SetPlayerControllerMode_Out_384 = true;
    private uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_385 = new uScriptAct_SetPlayerControllerMode( );
    private Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_385 = (Controller.Mode)Controller.Mode.Stealth;
    private bool logic_uScriptAct_SetPlayerControllerMode_Out_385 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_386 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_386 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_386 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_388 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_388 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_388 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_388 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_390 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_390 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_390 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_390 = true;
    private bool logic_uScriptCon_CompareString_Different_390 = true;
    private uScriptAct_LaunchMinigameRubbingOff logic_uScriptAct_LaunchMinigameRubbingOff_uScriptAct_LaunchMinigameRubbingOff_391 = new uScriptAct_LaunchMinigameRubbingOff( );
    private System.String logic_uScriptAct_LaunchMinigameRubbingOff_minigameName_391 = string.Empty;
    private GameObject[] logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_391 = new GameObject[] {};
    /// <summary>
    /// The rubbing launch node has no minigame name literal and an empty object array. Its
    /// movementNumber is fixed at 5, the only integer input of its kind in this declaration.
    /// </summary>
    private System.Int32 logic_uScriptAct_LaunchMinigameRubbingOff_movementNumber_391 = (int)5;
    private bool logic_uScriptAct_LaunchMinigameRubbingOff_Out_391 = true;
    private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_392 = new uScriptAct_AddFadeToBlack( );
    private System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_392 = (float)0.5;
    /// <summary>
    /// The shortest full fade configured here: 0.5 seconds for each of its three phases.
    /// </summary>
    private System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_392 = (float)0.5;
    private System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_392 = (float)0.5;
    private bool logic_uScriptAct_AddFadeToBlack_Out_392 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_395 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 395 waits 2 seconds, the same as node 727 further down.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_395 = (float)2;
    private System.Boolean logic_uScriptAct_Delay_Immediate_395 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_395 = (bool)true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_396 = new uScriptAct_LaunchConversation( );
    private bool logic_uScriptAct_LaunchConversation_Out_396 = true;
    private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_398 = new uScriptAct_SetCameraTrigger( );
    private bool logic_uScriptAct_SetCameraTrigger_Out_398 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_402 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_402 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_402 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_409 = new GameObject[] {};
    /// <summary>
    /// Node 409 toggles "TouchableEntity", the same component name node 4 uses.
    /// </summary>
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_409 = new System.String[] {"TouchableEntity"};
    private bool logic_uScriptAct_ToggleComponent_Out_409 = true;
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_410 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_410 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_410 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_410 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_410 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_410 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_410 = (bool)true;
    private bool logic_uScriptAct_RecolocateAfterCinematic_Out_410 = true;
    private uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_416 = new uScriptAct_SetObjective( );
    private System.String logic_uScriptAct_SetObjective_title_416 = "$S1E1_S04_Title";
    /// <summary>
    /// The first objective under the "S04.4" key set, reusing the S04 title key.
    /// </summary>
    private System.String logic_uScriptAct_SetObjective_message_416 = "$S1E1_S04.4_Objective1";
    private System.Boolean logic_uScriptAct_SetObjective_showNotification_416 = (bool)true;
    private bool logic_uScriptAct_SetObjective_Out_416 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_417 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_417 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_417 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_417 = (bool)true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_422 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_422 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_422 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_425 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_425 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_425 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_430 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_430 = string.Empty;
    /// <summary>
    /// Nodes 430, 638, 651 and 659 compare against "Following", and nodes 632, 639, 652 and 666
    /// against "Alarm". Each node holds its own copy of the literal.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_430 = "Following";
    private bool logic_uScriptCon_CompareString_Same_430 = true;
    private bool logic_uScriptCon_CompareString_Different_430 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_432 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_432 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_435 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_435 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_435 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_435 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_436 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_436 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_436 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_436 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_438 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_438 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_438 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_438 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_440 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_440 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_440 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_440 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_444 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_444 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_444 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_444 = true;
    private bool logic_uScriptCon_CompareString_Different_444 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_447 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_447 = new GameObject[] {};
    /// <summary>
    /// Nodes 447, 449 and 711 toggle "StairsEntity", and node 452 toggles "VisionSense". Each has
    /// its own empty Target array.
    /// </summary>
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_447 = new System.String[] {"StairsEntity"};
    private bool logic_uScriptAct_ToggleComponent_Out_447 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_449 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_449 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_449 = new System.String[] {"StairsEntity"};
    private bool logic_uScriptAct_ToggleComponent_Out_449 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_452 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_452 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_452 = new System.String[] {"VisionSense"};
    private bool logic_uScriptAct_ToggleComponent_Out_452 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_454 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_454 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_454 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_454 = true;
    private bool logic_uScriptCon_CompareString_Different_454 = true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_459 = new uScriptAct_LaunchConversation( );
    private bool logic_uScriptAct_LaunchConversation_Out_459 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_461 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_461 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_461 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_461 = (bool)true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_462 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_462 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_462 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_463 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_463 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_465 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_465 = (bool)true;
    private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_467 = new uScriptAct_LaunchNotification( );
    private System.String logic_uScriptAct_LaunchNotification_messageID_467 = string.Empty;
    /// <summary>
    /// Notification nodes 467, 469 and 479 share the key "$MinigameStealth_FailedHear",
    /// backgroundState true, overrideTime 5 and overrideNotification true.
    /// </summary>
    private System.String logic_uScriptAct_LaunchNotification_message_467 = "$MinigameStealth_FailedHear";
    private System.Boolean logic_uScriptAct_LaunchNotification_backgroundState_467 = (bool)true;
    private System.Single logic_uScriptAct_LaunchNotification_overrideTime_467 = (float)5;
    private System.Boolean logic_uScriptAct_LaunchNotification_overrideNotification_467 = (bool)true;
    private bool logic_uScriptAct_LaunchNotification_Out_467 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_468 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_468 = (float)3;
    private System.Boolean logic_uScriptAct_Delay_Immediate_468 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_468 = (bool)true;
    private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_469 = new uScriptAct_LaunchNotification( );
    private System.String logic_uScriptAct_LaunchNotification_messageID_469 = string.Empty;
    private System.String logic_uScriptAct_LaunchNotification_message_469 = "$MinigameStealth_FailedHear";
    private System.Boolean logic_uScriptAct_LaunchNotification_backgroundState_469 = (bool)true;
    private System.Single logic_uScriptAct_LaunchNotification_overrideTime_469 = (float)5;
    private System.Boolean logic_uScriptAct_LaunchNotification_overrideNotification_469 = (bool)true;
    private bool logic_uScriptAct_LaunchNotification_Out_469 = true;
    private uScriptAct_ActionsStealthMinigame logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_470 = new uScriptAct_ActionsStealthMinigame( );
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_sendPauseGame_470 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_isCloseDistance_470 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_isFarDistance_470 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_InDistance_470 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_TooFar_470 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_471 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_471 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_472 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_472 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_474 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay nodes 468, 474 and 485 each wait 3 seconds, the same as nodes 70 and 722.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_474 = (float)3;
    private System.Boolean logic_uScriptAct_Delay_Immediate_474 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_474 = (bool)true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_476 = new uScriptAct_LaunchConversation( );
    private bool logic_uScriptAct_LaunchConversation_Out_476 = true;
    private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_479 = new uScriptAct_LaunchNotification( );
    private System.String logic_uScriptAct_LaunchNotification_messageID_479 = string.Empty;
    private System.String logic_uScriptAct_LaunchNotification_message_479 = "$MinigameStealth_FailedHear";
    private System.Boolean logic_uScriptAct_LaunchNotification_backgroundState_479 = (bool)true;
    private System.Single logic_uScriptAct_LaunchNotification_overrideTime_479 = (float)5;
    private System.Boolean logic_uScriptAct_LaunchNotification_overrideNotification_479 = (bool)true;
    private bool logic_uScriptAct_LaunchNotification_Out_479 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_481 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_481 = (bool)true;
    private uScriptAct_ActionsStealthMinigame logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_482 = new uScriptAct_ActionsStealthMinigame( );
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_sendPauseGame_482 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_isCloseDistance_482 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_isFarDistance_482 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_InDistance_482 = (bool)true;
    private System.Boolean logic_uScriptAct_ActionsStealthMinigame_TooFar_482 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_483 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_483 = (bool)true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_484 = new uScriptAct_LaunchConversation( );
    private bool logic_uScriptAct_LaunchConversation_Out_484 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_485 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_485 = (float)3;
    private System.Boolean logic_uScriptAct_Delay_Immediate_485 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_485 = (bool)true;
    /// <summary>
    /// The initial fade destroy node declares only an Out flag.
    /// </summary>
    private uScriptAct_DestroyInitialFade logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_489 = new uScriptAct_DestroyInitialFade( );
    private bool logic_uScriptAct_DestroyInitialFade_Out_489 = true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_491 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_491 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_491 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_491 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_491 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_493 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_493 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_493 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_493 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_493 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_496 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_496 = (Controller.Mode)Controller.Mode.ProphetTied;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_496 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_496 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_496 = (bool)true;
    private uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_499 = new uScriptAct_EnablePlayerController( );
    /// <summary>
    /// Player controller nodes 499 and 677 set their state field to true. Nodes 500, 512, 522 and
    /// 676 declare no state field at all.
    /// </summary>
    private System.Boolean logic_uScriptAct_EnablePlayerController_state_499 = (bool)true;
    private bool logic_uScriptAct_EnablePlayerController_Out_499 = true;
    private uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_500 = new uScriptAct_EnablePlayerController( );
    private bool logic_uScriptAct_EnablePlayerController_Out_500 = true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_501 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_501 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_501 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_501 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_501 = (bool)true;
    private uScriptAct_DestroyCurrentStealthMinigame logic_uScriptAct_DestroyCurrentStealthMinigame_uScriptAct_DestroyCurrentStealthMinigame_504 = new uScriptAct_DestroyCurrentStealthMinigame( );
    private bool logic_uScriptAct_DestroyCurrentStealthMinigame_Out_504 = true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_506 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_506 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_506 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_506 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_506 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_507 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_507 = (Controller.Mode)Controller.Mode.ProphetTied;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_507 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_507 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_507 = (bool)true;
    private uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_512 = new uScriptAct_EnablePlayerController( );
    private bool logic_uScriptAct_EnablePlayerController_Out_512 = true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_513 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_513 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_513 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_513 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_513 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_517 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_517 = (Controller.Mode)Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_517 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_517 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_517 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_518 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_518 = (Controller.Mode)Controller.Mode.ProphetTied;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_518 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_518 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_518 = (bool)true;
    private uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_522 = new uScriptAct_EnablePlayerController( );
    private bool logic_uScriptAct_EnablePlayerController_Out_522 = true;
    private uScriptAct_DestroyCurrentStealthMinigame logic_uScriptAct_DestroyCurrentStealthMinigame_uScriptAct_DestroyCurrentStealthMinigame_524 = new uScriptAct_DestroyCurrentStealthMinigame( );
    private bool logic_uScriptAct_DestroyCurrentStealthMinigame_Out_524 = true;
    private uScriptAct_DestroyCurrentStealthMinigame logic_uScriptAct_DestroyCurrentStealthMinigame_uScriptAct_DestroyCurrentStealthMinigame_525 = new uScriptAct_DestroyCurrentStealthMinigame( );
    private bool logic_uScriptAct_DestroyCurrentStealthMinigame_Out_525 = true;
    private uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_528 = new uScriptAct_SetPlayerControllerMode( );
    private bool logic_uScriptAct_SetPlayerControllerMode_Out_528 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_533 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_533 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_533 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_533 = true;
    private bool logic_uScriptCon_CompareString_Different_533 = true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_535 = new uScriptAct_LaunchConversation( );
    private bool logic_uScriptAct_LaunchConversation_Out_535 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_544 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_544 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_544 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_544 = (float)1;
    /// <summary>
    /// Sound node 544 has volume 0.6, pitch fixed at 1 by equal min and max, and looped true.
    /// Unlike the nodes after it, it declares no isFade field.
    /// </summary>
    private System.Boolean logic_uScriptAct_LaunchSound_looped_544 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_544 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_546 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_546 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_546 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_546 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_546 = (bool)true;
    /// <summary>
    /// Most looped sounds from 546 on add isFade true at volume 0.6. Nodes 574, 578 and 594 use
    /// volume 0.4 instead.
    /// </summary>
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_546 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_546 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_555 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_555 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_555 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_555 = true;
    private bool logic_uScriptCon_CompareString_Different_555 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_556 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_556 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_556 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_556 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_556 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_556 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_556 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_561 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_561 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_561 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_561 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_561 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_561 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_561 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_562 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_562 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_562 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_562 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_562 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_562 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_562 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_563 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_563 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_563 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_563 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_563 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_563 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_563 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_566 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_566 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_566 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_566 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_566 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_566 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_566 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_568 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_568 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_568 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_568 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_568 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_568 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_568 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_569 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_569 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_569 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_569 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_569 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_569 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_569 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_570 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_570 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_570 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_570 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_570 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_570 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_570 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_572 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_572 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_572 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_572 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_572 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_572 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_572 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_574 = new uScriptAct_LaunchSound( );
    /// <summary>
    /// One of the three looped sounds at 0.4 volume; the others are 578 and 594.
    /// </summary>
    private System.Single logic_uScriptAct_LaunchSound_volume_574 = (float)0.4;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_574 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_574 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_574 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_574 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_574 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_575 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_575 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_575 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_575 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_575 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_575 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_575 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_578 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_578 = (float)0.4;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_578 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_578 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_578 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_578 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_578 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_580 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_580 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_580 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_580 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_580 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_580 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_580 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_583 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_583 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_583 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_583 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_583 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_583 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_583 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_588 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_588 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_588 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_588 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_588 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_588 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_588 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_591 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_591 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_591 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_591 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_591 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_591 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_591 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_594 = (float)0.4;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_594 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_594 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_594 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_594 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_594 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_600 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_600 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_600 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_600 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_600 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_600 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_600 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_601 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_601 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_601 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_601 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_601 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_601 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_606 = new uScriptAct_LaunchSound( );
    /// <summary>
    /// Sound nodes 606, 609, 612, 623, 626 and 723 select ESoundType.FX at volume 1. The looped
    /// ambient-style nodes above leave the sound type unset in this declaration.
    /// </summary>
    private ESoundType logic_uScriptAct_LaunchSound_soundType_606 = (ESoundType)ESoundType.FX;
    private System.Single logic_uScriptAct_LaunchSound_volume_606 = (float)1;
    /// <summary>
    /// inObject is true for 606, 609, 612, 623 and 626. Node 723 does not declare it.
    /// </summary>
    private System.Boolean logic_uScriptAct_LaunchSound_inObject_606 = (bool)true;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_606 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_606 = (float)1;
    private bool logic_uScriptAct_LaunchSound_Out_606 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_609 = new uScriptAct_LaunchSound( );
    private ESoundType logic_uScriptAct_LaunchSound_soundType_609 = (ESoundType)ESoundType.FX;
    private System.Single logic_uScriptAct_LaunchSound_volume_609 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_inObject_609 = (bool)true;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_609 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_609 = (float)1;
    private bool logic_uScriptAct_LaunchSound_Out_609 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_612 = new uScriptAct_LaunchSound( );
    private ESoundType logic_uScriptAct_LaunchSound_soundType_612 = (ESoundType)ESoundType.FX;
    private System.Single logic_uScriptAct_LaunchSound_volume_612 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_inObject_612 = (bool)true;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_612 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_612 = (float)1;
    private bool logic_uScriptAct_LaunchSound_Out_612 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_616 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_616 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_616 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_616 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_616 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_616 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_616 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_618 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_618 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_618 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_618 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_618 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_618 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_618 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_619 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_619 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_619 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_622 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_622 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_622 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623 = new uScriptAct_LaunchSound( );
    private ESoundType logic_uScriptAct_LaunchSound_soundType_623 = (ESoundType)ESoundType.FX;
    private System.Single logic_uScriptAct_LaunchSound_volume_623 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_inObject_623 = (bool)true;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_623 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_623 = (float)1;
    private bool logic_uScriptAct_LaunchSound_Out_623 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_626 = new uScriptAct_LaunchSound( );
    private ESoundType logic_uScriptAct_LaunchSound_soundType_626 = (ESoundType)ESoundType.FX;
    private System.Single logic_uScriptAct_LaunchSound_volume_626 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_inObject_626 = (bool)true;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_626 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_626 = (float)1;
    /// <summary>
    /// Among the FX sound nodes, only 626 also sets looped.
    /// </summary>
    private System.Boolean logic_uScriptAct_LaunchSound_looped_626 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_Out_626 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_629 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 629 waits 0.5 seconds.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_629 = (float)0.5;
    private System.Boolean logic_uScriptAct_Delay_Immediate_629 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_629 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_631 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_631 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_631 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_631 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_632 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_632 = string.Empty;
    /// <summary>
    /// Alarm state compare, one of four nodes holding this exact literal.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_632 = "Alarm";
    private bool logic_uScriptCon_CompareString_Same_632 = true;
    private bool logic_uScriptCon_CompareString_Different_632 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_633 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_633 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_633 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_633 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_635 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_635 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_635 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_636 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_636 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_636 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_636 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_638 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_638 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_638 = "Following";
    private bool logic_uScriptCon_CompareString_Same_638 = true;
    private bool logic_uScriptCon_CompareString_Different_638 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_639 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_639 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_639 = "Alarm";
    private bool logic_uScriptCon_CompareString_Same_639 = true;
    private bool logic_uScriptCon_CompareString_Different_639 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_644 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_644 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_644 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_644 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_646 = new uScriptAct_Delay( );
    /// <summary>
    /// Delays 646 and 667 wait 0.1 seconds, and 647 and 656 wait 0.2 seconds. These are the
    /// shortest delays in this declaration.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_646 = (float)0.1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_646 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_646 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_647 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_647 = (float)0.2;
    private System.Boolean logic_uScriptAct_Delay_Immediate_647 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_647 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_648 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_648 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_649 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_649 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_649 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_649 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_651 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_651 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_651 = "Following";
    private bool logic_uScriptCon_CompareString_Same_651 = true;
    private bool logic_uScriptCon_CompareString_Different_651 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_652 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_652 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_652 = "Alarm";
    private bool logic_uScriptCon_CompareString_Same_652 = true;
    private bool logic_uScriptCon_CompareString_Different_652 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_656 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_656 = (float)0.2;
    private System.Boolean logic_uScriptAct_Delay_Immediate_656 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_656 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_659 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_659 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_659 = "Following";
    private bool logic_uScriptCon_CompareString_Same_659 = true;
    private bool logic_uScriptCon_CompareString_Different_659 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_662 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_662 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_662 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_664 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_664 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_664 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_664 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_666 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_666 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_666 = "Alarm";
    private bool logic_uScriptCon_CompareString_Same_666 = true;
    private bool logic_uScriptCon_CompareString_Different_666 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_667 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_667 = (float)0.1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_667 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_667 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_669 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_669 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_671 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_671 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_671 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_673 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_673 = (bool)true;
    private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_674 = new uScriptAct_PlayAnimationOnEntity( );
    private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_674 = "Anim_Misc_prophetSpeaking";
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_674 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_674 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationOnEntity_Out_674 = true;
    private uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_676 = new uScriptAct_EnablePlayerController( );
    private bool logic_uScriptAct_EnablePlayerController_Out_676 = true;
    private uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_677 = new uScriptAct_EnablePlayerController( );
    private System.Boolean logic_uScriptAct_EnablePlayerController_state_677 = (bool)true;
    private bool logic_uScriptAct_EnablePlayerController_Out_677 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_678 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 678 waits 23.33 seconds, the longest delay configured here.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_678 = (float)23.33;
    private System.Boolean logic_uScriptAct_Delay_Immediate_678 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_678 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_679 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 679 waits 2.6 seconds.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_679 = (float)2.6;
    private System.Boolean logic_uScriptAct_Delay_Immediate_679 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_679 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_680 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 680 waits 13.66 seconds.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_680 = (float)13.66;
    private System.Boolean logic_uScriptAct_Delay_Immediate_680 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_680 = (bool)true;
    private uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_681 = new uScriptAct_GenericFlurryEvent( );
    /// <summary>
    /// Event nodes 681 and 685 have no event name literal, so the names they send come from
    /// assignment rather than from these initializers.
    /// </summary>
    private System.String logic_uScriptAct_GenericFlurryEvent_eventName_681 = string.Empty;
    private bool logic_uScriptAct_GenericFlurryEvent_Out_681 = true;
    private uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_685 = new uScriptAct_GenericFlurryEvent( );
    private System.String logic_uScriptAct_GenericFlurryEvent_eventName_685 = string.Empty;
    private bool logic_uScriptAct_GenericFlurryEvent_Out_685 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_690 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_690 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_690 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_690 = true;
    private bool logic_uScriptCon_CompareString_Different_690 = true;
    private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_694 = new uScriptAct_LaunchNotification( );
    /// <summary>
    /// The only notification with a messageID literal, "Dead". It also sets NotificationType.Dead
    /// and the key "$PlayerDeadInGame", with a 3 second override time.
    /// </summary>
    private System.String logic_uScriptAct_LaunchNotification_messageID_694 = "Dead";
    private System.String logic_uScriptAct_LaunchNotification_message_694 = "$PlayerDeadInGame";
    private Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_694 = (Notifications.NotificationType)Notifications.NotificationType.Dead;
    private System.Boolean logic_uScriptAct_LaunchNotification_backgroundState_694 = (bool)true;
    private System.Single logic_uScriptAct_LaunchNotification_overrideTime_694 = (float)3;
    private System.Boolean logic_uScriptAct_LaunchNotification_overrideNotification_694 = (bool)true;
    private bool logic_uScriptAct_LaunchNotification_Out_694 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_698 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_698 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_698 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_698 = true;
    private bool logic_uScriptCon_CompareString_Different_698 = true;
    /// <summary>
    /// The jump destroy node declares only an Out flag.
    /// </summary>
    private uScriptAct_DestroyCurrentJump logic_uScriptAct_DestroyCurrentJump_uScriptAct_DestroyCurrentJump_700 = new uScriptAct_DestroyCurrentJump( );
    private bool logic_uScriptAct_DestroyCurrentJump_Out_700 = true;
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_701 = new uScriptAct_RecolocateAfterCinematic( );
    /// <summary>
    /// Node 701 sets only UpdateRotationPlayer. It declares no state, damping, speed or other
    /// flags, unlike the eleven shared-configuration recolocate nodes.
    /// </summary>
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_701 = (bool)true;
    private bool logic_uScriptAct_RecolocateAfterCinematic_Out_701 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_703 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_703 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_703 = true;
    private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_705 = new uScriptAct_PlayAnimationOnEntity( );
    /// <summary>
    /// Node 705 loops the prophet speaking clip with disabledController true. Node 674 loops the
    /// same clip with doBlending true instead.
    /// </summary>
    private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_705 = "Anim_Misc_prophetSpeaking";
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_705 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_705 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationOnEntity_Out_705 = true;
    private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_709 = new uScriptAct_SetCameraTrigger( );
    private bool logic_uScriptAct_SetCameraTrigger_Out_709 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_711 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_711 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_711 = new System.String[] {"StairsEntity"};
    private bool logic_uScriptAct_ToggleComponent_Out_711 = true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_720 = new uScriptAct_SendNPCToPoint( );
    /// <summary>
    /// NPC send nodes 720, 721, 725, 729, 731, 732, 738, 740, 742, 745, 749 and 752 declare no
    /// controllerMode field. They keep only the three outlet flags.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_720 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_720 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_720 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_721 = new uScriptAct_SendNPCToPoint( );
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_721 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_721 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_721 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_722 = new uScriptAct_Delay( );
    /// <summary>
    /// Delays in this stretch are 3, 2.5, 2, 4, 1 and 3.5 seconds for nodes 722, 724, 727, 735, 747
    /// and 753.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_722 = (float)3;
    private System.Boolean logic_uScriptAct_Delay_Immediate_722 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_722 = (bool)true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_723 = new uScriptAct_LaunchSound( );
    /// <summary>
    /// FX sound node 723 has volume 1 and pitch fixed at 1. It sets neither inObject nor looped.
    /// </summary>
    private ESoundType logic_uScriptAct_LaunchSound_soundType_723 = (ESoundType)ESoundType.FX;
    private System.Single logic_uScriptAct_LaunchSound_volume_723 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_723 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_723 = (float)1;
    private bool logic_uScriptAct_LaunchSound_Out_723 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_724 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_724 = (float)2.5;
    private System.Boolean logic_uScriptAct_Delay_Immediate_724 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_724 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_725 = new uScriptAct_SendNPCToPoint( );
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_725 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_725 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_725 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_727 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_727 = (float)2;
    private System.Boolean logic_uScriptAct_Delay_Immediate_727 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_727 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_729 = new uScriptAct_SendNPCToPoint( );
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_729 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_729 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_729 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_731 = new uScriptAct_SendNPCToPoint( );
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_731 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_731 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_731 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_732 = new uScriptAct_SendNPCToPoint( );
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_732 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_732 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_732 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_735 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_735 = (float)4;
    private System.Boolean logic_uScriptAct_Delay_Immediate_735 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_735 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_738 = new uScriptAct_SendNPCToPoint( );
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_738 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_738 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_738 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_740 = new uScriptAct_SendNPCToPoint( );
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_740 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_740 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_740 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_742 = new uScriptAct_SendNPCToPoint( );
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_742 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_742 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_742 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_745 = new uScriptAct_SendNPCToPoint( );
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_745 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_745 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_745 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_747 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_747 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_747 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_747 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_749 = new uScriptAct_SendNPCToPoint( );
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_749 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_749 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_749 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_752 = new uScriptAct_SendNPCToPoint( );
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_752 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_752 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_752 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_753 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_753 = (float)3.5;
    private System.Boolean logic_uScriptAct_Delay_Immediate_753 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_753 = (bool)true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_756 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_756 = new GameObject[] {};
    /// <summary>
    /// The component toggle node 756 names "HeadLookController", the only node here that uses that
    /// component name.
    /// </summary>
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_756 = new System.String[] {"HeadLookController"};
    private bool logic_uScriptAct_ToggleComponent_Out_756 = true;
    private uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_757 = new uScriptAct_ChangePatrolState( );
    /// <summary>
    /// Node 757 matches node 19: patrol state true.
    /// </summary>
    private System.Boolean logic_uScriptAct_ChangePatrolState_state_757 = (bool)true;
    private bool logic_uScriptAct_ChangePatrolState_Out_757 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_761 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_761 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_761 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_766 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_766 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_766 = true;
    private uScriptAct_TeleportOnGround logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_771 = new uScriptAct_TeleportOnGround( );
    private GameObject[] logic_uScriptAct_TeleportOnGround_Target_771 = new GameObject[] {};
    /// <summary>
    /// Ground teleport node 771 declares only a Target array and an Out flag.
    /// </summary>
    private bool logic_uScriptAct_TeleportOnGround_Out_771 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1539 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Node suffixes jump to four digits here (1539, 1543, 1547 and the set-bool nodes 1555 to
    /// 1572). A suffix is only an identifier, not a count or an order.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_True_1539 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_1539 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1543 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_1543 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_1543 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1547 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_1547 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_1547 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1555 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_1555 = true;
    /// <summary>
    /// Set-bool nodes 1555, 1556, 1558, 1569, 1570 and 1572 keep the usual SetTrue, SetFalse and
    /// Out flags, all starting true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_1555 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_1555 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1556 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_1556 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_1556 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_1556 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1558 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_1558 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_1558 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_1558 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1569 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_1569 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_1569 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_1569 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1570 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_1570 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_1570 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_1570 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1572 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_1572 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_1572 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_1572 = (bool)true;
    /// <summary>
    /// Event payload slots, one per event node, all start without a literal. The checkpoint slots
    /// are 80, 190 and 196; the others are message, minigame and stealth-state slots. Each slot is
    /// separate, so one event's payload does not overwrite another's.
    /// </summary>
    private System.String event_UnityEngine_GameObject_TriggerCheckpointName_80 = string.Empty;
    private System.String event_UnityEngine_GameObject_TriggerCheckpointName_190 = string.Empty;
    private System.String event_UnityEngine_GameObject_TriggerCheckpointName_196 = string.Empty;
    private System.String event_UnityEngine_GameObject_Message_247 = string.Empty;
    private System.String event_UnityEngine_GameObject_Message_380 = string.Empty;
    private System.String event_UnityEngine_GameObject_MinigameGame_389 = string.Empty;
    /// <summary>
    /// Stealth state slots 431, 637, 650 and 663 are four independent strings. Holding one state
    /// name in one of them leaves the other three unchanged.
    /// </summary>
    private System.String event_UnityEngine_GameObject_PStealthState_431 = string.Empty;
    private System.String event_UnityEngine_GameObject_Message_442 = string.Empty;
    private System.String event_UnityEngine_GameObject_MinigameGame_455 = string.Empty;
    private System.String event_UnityEngine_GameObject_Message_531 = string.Empty;
    private System.String event_UnityEngine_GameObject_Message_557 = string.Empty;
    private System.String event_UnityEngine_GameObject_PStealthState_637 = string.Empty;
    private System.String event_UnityEngine_GameObject_PStealthState_650 = string.Empty;
    private System.String event_UnityEngine_GameObject_PStealthState_663 = string.Empty;
    private System.String event_UnityEngine_GameObject_Message_689 = string.Empty;
    private System.String event_UnityEngine_GameObject_Message_697 = string.Empty;
    
    /// <summary>
    /// The public parameterless constructor has an empty body. C# runs every field initializer
    /// above before the body, so a new instance starts with exactly the literals shown.
    /// </summary>
    public S1E1_S04_3_SlaveVillage()
    {}
}
