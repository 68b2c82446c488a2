/*
 * Holds the starting state of S1E1_S04_2_SlaveVillage, a uScriptLogic subclass whose fields fall
 * into four groups: named local_ values, one object per graph node, each node's own setting and
 * flag fields, and event_ and plug fields. Every field gets its value from an initializer, and C#
 * runs initializers before the empty constructor body, so all of this exists as soon as an
 * instance is built. A trailing number ties each node object to its fields, so two nodes of one
 * type never share a setting. All fields are private, either explicitly or by default. The aliases
 * make unqualified GameObject, Component, Random, Object, String and Type mean exactly the listed
 * UnityEngine or System types inside this file.
 */
using System;
using System.Xml.Serialization;

using Type = System.Type;
using Object = System.Object;
using Component = UnityEngine.Component;
using GameObject = UnityEngine.GameObject;
using Random = System.Random;
using String = System.String;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// The local_ strings are separate fields even when their text matches: "sniper02" is held by
    /// this field and by local_261 and local_64. Editing one changes only that field, so renaming
    /// such a value means finding every copy by its text, not by field name. Because C# interns
    /// string literals with the same text, the three fields still start out referring to one shared
    /// string object, and that sharing is harmless since strings cannot be changed in place.
    /// </summary>
    private String local_135_System_String = "sniper02";
    /// <summary>
    /// "sniper01" is stored three times, here and in local_190 and local_272. Each copy carries a
    /// different node number in its name, so each belongs to a different spot in the graph, and the
    /// copies drift apart if only one is edited.
    /// </summary>
    private String local_182_System_String = "sniper01";
    private String local_190_System_String = "sniper01";
    /// <summary>
    /// "VisionSense" occurs in seven local_ fields (196, 265, 392, 463, 510, 729, 786). It is also
    /// the only element of the ComponentName_540 array further down. That array element is not
    /// linked to these fields, so changing the text here leaves the array as it was.
    /// </summary>
    private String local_196_System_String = "VisionSense";
    /// <summary>
    /// "CountdownFire" appears here and in local_94. The LaunchTimer node 4 keeps its own
    /// countdownName_4 field, which starts as an empty string rather than this text, so the two do
    /// not agree at construction.
    /// </summary>
    private String local_23_System_String = "CountdownFire";
    private String local_261_System_String = "sniper02";
    private String local_265_System_String = "VisionSense";
    private String local_272_System_String = "sniper01";
    /// <summary>
    /// "PatrolController" is held four times: here, in local_398, and in local_841 and local_842,
    /// which sit next to each other with identical text. Any check against the text needs every
    /// copy changed together.
    /// </summary>
    private String local_279_System_String = "PatrolController";
    /// <summary>
    /// "TouchableEntity" appears here and in local_41 and local_43. "NonDistanceTouchableEntity" is
    /// a different, longer string held by local_495, local_806, local_820 and local_832. An exact
    /// equality test between the two never succeeds, although the longer one contains the shorter
    /// as a suffix, so a Contains or EndsWith test would match both.
    /// </summary>
    private String local_281_System_String = "TouchableEntity";
    /// <summary>
    /// Eleven local_ strings start empty: this one and local_363, local_479, local_503, local_552,
    /// local_556, local_611, local_682, local_757, local_868 and local_884. string.Empty is a
    /// non-null, zero-length string, so reading Length on any of them before reassignment gives 0
    /// and throws nothing.
    /// </summary>
    private String local_283_System_String = string.Empty;
    /// <summary>
    /// Only this local holds this text. The LoadScene node's sceneName_336 field starts empty
    /// instead, so at construction the two hold different values, and no initializer copies one
    /// into the other.
    /// </summary>
    private String local_337_System_String = "S1E1_S04.3_slaveVillage2001_exploration";
    /// <summary>
    /// "PickableEntity" is held here and by local_344 and local_444, and a fourth copy is the sole
    /// element of the ComponentName_409 array. These are four independent places to edit if the
    /// text changes.
    /// </summary>
    private String local_341_System_String = "PickableEntity";
    private String local_344_System_String = "PickableEntity";
    private String local_363_System_String = string.Empty;
    /// <summary>
    /// "FadeToBlackStart" appears here and in local_500, while local_480 holds "FadeToBlack". The
    /// shorter text is a prefix of the longer one, so a StartsWith test on "FadeToBlack" matches
    /// both, whereas an exact comparison tells them apart.
    /// </summary>
    private String local_369_System_String = "FadeToBlackStart";
    private String local_392_System_String = "VisionSense";
    private String local_398_System_String = "PatrolController";
    private String local_41_System_String = "TouchableEntity";
    private String local_43_System_String = "TouchableEntity";
    private String local_444_System_String = "PickableEntity";
    private String local_463_System_String = "VisionSense";
    /// <summary>
    /// "stealth1" is also the starting value of minigameName_488 on the LaunchMinigameStealth node.
    /// The local and that parameter agree at construction, but they are two fields, so editing one
    /// does not update the other.
    /// </summary>
    private String local_468_System_String = "stealth1";
    private String local_479_System_String = string.Empty;
    private String local_480_System_String = "FadeToBlack";
    private String local_495_System_String = "NonDistanceTouchableEntity";
    private String local_500_System_String = "FadeToBlackStart";
    private String local_503_System_String = string.Empty;
    private String local_510_System_String = "VisionSense";
    /// <summary>
    /// "KickWoodsEntity" appears here and in local_762. The ResetKickWoods node 517 further down
    /// has only an Out field in this class, so it holds no copy of this text.
    /// </summary>
    private String local_544_System_String = "KickWoodsEntity";
    private String local_552_System_String = string.Empty;
    /// <summary>
    /// This field and the next hold "BeerRemovedNotification" and "TorchAdquiredNotification". Any
    /// text compared for exact equality against these has to match them as written, including the
    /// spelling "Adquired". Otherwise the comparison sees two different strings.
    /// </summary>
    private String local_554_System_String = "BeerRemovedNotification";
    private String local_555_System_String = "TorchAdquiredNotification";
    private String local_556_System_String = string.Empty;
    private String local_611_System_String = string.Empty;
    private String local_613_System_String = "ExplorationMusicTrigger";
    private String local_64_System_String = "sniper02";
    /// <summary>
    /// "ReturnToStealth" is held only by this field. The local right after it, local_682, starts
    /// empty, and both fields keep these values until something assigns them.
    /// </summary>
    private String local_680_System_String = "ReturnToStealth";
    private String local_682_System_String = string.Empty;
    private String local_729_System_String = "VisionSense";
    private String local_757_System_String = string.Empty;
    private String local_762_System_String = "KickWoodsEntity";
    private String local_786_System_String = "VisionSense";
    private String local_806_System_String = "NonDistanceTouchableEntity";
    private String local_820_System_String = "NonDistanceTouchableEntity";
    /// <summary>
    /// "FollowBehaviour" appears only in this field. No ComponentName array holds it at
    /// construction.
    /// </summary>
    private String local_826_System_String = "FollowBehaviour";
    private String local_832_System_String = "NonDistanceTouchableEntity";
    private String local_841_System_String = "PatrolController";
    private String local_842_System_String = "PatrolController";
    private String local_868_System_String = string.Empty;
    private String local_878_System_String = "SoldierKilledFailed";
    private String local_883_System_String = "SoldierKilledFailed";
    private String local_884_System_String = string.Empty;
    /// <summary>
    /// "HeadLookController" appears here and in local_927, and local_930 holds "MeshRenderer". Each
    /// ToggleComponent node's ComponentName array is a separate object from these locals, so
    /// setting one of these texts does not fill any array.
    /// </summary>
    private String local_914_System_String = "HeadLookController";
    private String local_927_System_String = "HeadLookController";
    private String local_930_System_String = "MeshRenderer";
    private String local_94_System_String = "CountdownFire";
    /// <summary>
    /// The three typed locals starting here are the only local_ fields that are not strings: two
    /// ints that start at 1 and one bool that starts true. The (int) and (bool) casts change
    /// nothing, because 1 is already an int literal and true is already a bool.
    /// </summary>
    private System.Int32 local_Cinematicafire_System_Int32 = (int)1;
    private System.Boolean local_ClueFire_System_Boolean = (bool)true;
    private System.Int32 local_torchmanvariable_System_Int32 = (int)1;
    /// <summary>
    /// From here on, each graph node is an object created with new, followed by fields with the
    /// same trailing number that hold that node's settings and its flag outputs. Node 0 compares
    /// two strings. A_0 starts empty and B_0 holds "CheckpointTorchPatrol", so the two texts differ
    /// at construction.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_0 = (System.String)string.Empty;
    /// <summary>
    /// Five CompareString nodes start with a fixed B text: 0 "CheckpointTorchPatrol", 124
    /// "CheckpointStealBeer", 293 "CheckpointBeerThenSteal", 755 "CheckpointSetThePile" and 869
    /// "CheckpointKillBack". The other eight (366, 478, 504, 553, 558, 612, 681, 882) start with
    /// both A and B empty. Every CompareString A field starts empty.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_0 = (System.String)"CheckpointTorchPatrol";
    /// <summary>
    /// Both flags start true, so their starting values say nothing about any comparison. The same
    /// all-true start is used by every Same/Different, True/False, Immediate/AfterDelay and
    /// AfterHasArrived flag in the class.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareString_Same_0 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_0 = true;
    /// <summary>
    /// Every Out flag in the class starts true, like this one. A true value therefore does not by
    /// itself show that the node has run. DestroyCurrentTimer node 1, like node 782 of the same
    /// type, has no setting fields here, only this flag.
    /// </summary>
    uScriptAct_DestroyCurrentTimer logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_1 = new uScriptAct_DestroyCurrentTimer( );
    bool logic_uScriptAct_DestroyCurrentTimer_Out_1 = true;
    /// <summary>
    /// AddInventoryItem node 3 sets amount 1, maximumAmount 1 and showNotification true. Nodes 13
    /// and 735 carry the same three values in their own fields, so changing this node's limit
    /// leaves theirs at 1.
    /// </summary>
    uScriptAct_AddInventoryItem logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_3 = new uScriptAct_AddInventoryItem( );
    System.Int32 logic_uScriptAct_AddInventoryItem_amount_3 = (int)1;
    System.Int32 logic_uScriptAct_AddInventoryItem_maximumAmount_3 = (int)1;
    System.Boolean logic_uScriptAct_AddInventoryItem_showNotification_3 = (bool)true;
    bool logic_uScriptAct_AddInventoryItem_Out_3 = true;
    /// <summary>
    /// LaunchTimer node 4 has time 20 and an empty countdownName. Delay node 856 also holds 20, but
    /// the two are separate fields with no link, so adjusting one leaves the other unchanged.
    /// </summary>
    uScriptAct_LaunchTimer logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_4 = new uScriptAct_LaunchTimer( );
    System.String logic_uScriptAct_LaunchTimer_countdownName_4 = (System.String)string.Empty;
    System.Int32 logic_uScriptAct_LaunchTimer_time_4 = (int)20;
    bool logic_uScriptAct_LaunchTimer_Out_4 = true;
    /// <summary>
    /// RemoveInventoryItem node 5 declares amount 1 and no showNotification field. Nodes 297 and
    /// 738 add showNotification true. Each node has only the fields declared for it here.
    /// </summary>
    uScriptAct_RemoveInventoryItem logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_5 = new uScriptAct_RemoveInventoryItem( );
    System.Int32 logic_uScriptAct_RemoveInventoryItem_amount_5 = (int)1;
    bool logic_uScriptAct_RemoveInventoryItem_Out_5 = true;
    /// <summary>
    /// PlayAnimation node 6 names "Anim_Misc_oilJarsFalling" and node 7 names
    /// "Anim_Misc_oilJarsTrembling", both at SpeedFactor 1. Unlike nodes 431 and 437, neither
    /// declares a StopOtherAnimations field.
    /// </summary>
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_6 = new uScriptAct_PlayAnimation( );
    /// <summary>
    /// Every GameObject[] field here starts as an empty array, never null, so reading Length gives
    /// 0 and a foreach over it visits nothing. Each initializer runs per instance, so two instances
    /// of this class never share an array object.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_6 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_6 = "Anim_Misc_oilJarsFalling";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_6 = (float)1;
    bool logic_uScriptAct_PlayAnimation_Out_6 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_7 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_7 = "Anim_Misc_oilJarsTrembling";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_7 = (float)1;
    bool logic_uScriptAct_PlayAnimation_Out_7 = true;
    /// <summary>
    /// Most RecolocateAfterCinematic nodes share one preset: newState SLERPING, damping 6, speed 2,
    /// and UpdateRotation, UpdateRotationPlayer and resetSCFvalues true. Node 767 is declared
    /// without a newState field, so it carries only damping, speed and the three flags.
    /// </summary>
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_8 = new uScriptAct_RecolocateAfterCinematic( );
    /// <summary>
    /// SLERPING is a member of the nested type SmoothCameraFollow.SmoothCameraFollowStates, not a
    /// string. Renaming that member makes every such line fail to compile, rather than failing
    /// quietly at run time.
    /// </summary>
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_8 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    /// <summary>
    /// (float)6 and (float)2 turn integer literals into floats exactly, because small whole numbers
    /// like these fit a float's 24-bit significand with no rounding.
    /// </summary>
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_8 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_8 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_8 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_8 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_8 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_8 = true;
    /// <summary>
    /// The SetInt nodes hold fixed values: 10 and 154 use 3, 147 uses 5, 173 and 229 use 2, and 202
    /// uses 4. The two 3s and the two 2s are separate fields, so one can change without the other.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_10 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_10 = (int)3;
    bool logic_uScriptAct_SetInt_Out_10 = true;
    uScriptAct_AddInventoryItem logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_13 = new uScriptAct_AddInventoryItem( );
    System.Int32 logic_uScriptAct_AddInventoryItem_amount_13 = (int)1;
    System.Int32 logic_uScriptAct_AddInventoryItem_maximumAmount_13 = (int)1;
    System.Boolean logic_uScriptAct_AddInventoryItem_showNotification_13 = (bool)true;
    bool logic_uScriptAct_AddInventoryItem_Out_13 = true;
    /// <summary>
    /// Delay node 16 has Duration 1. The class's Delay durations are 1 (16, 68, 116, 166, 386, 396,
    /// 400, 426, 511, 512), 2 (112, 142, 373, 718, 909, 910), 3 (365, 815), 4 (490), 6 (446), 6.5
    /// (406), 10 (547, 924), 20 (856), 0.8 (368) and 0.2 (818).
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_16 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_16 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_16 = true;
    /// <summary>
    /// LaunchConversation nodes, such as 19, 59, 60 and 80, declare no field besides Out in this
    /// class. They carry no conversation setting here that could be edited.
    /// </summary>
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_19 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_19 = true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_21 = new uScriptAct_RecolocateAfterCinematic( );
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_21 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_21 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_21 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_21 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_21 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_21 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_21 = true;
    /// <summary>
    /// Toggle node 28, like every Toggle node in the class, starts with an empty Target array and a
    /// true Out flag. The only thing that tells the Toggle nodes apart in this class is the number
    /// in their field names.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_28 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_28 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_28 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_37 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_37 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_37 = true;
    uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_44 = new uScriptAct_Teleport( );
    UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_44 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Teleport_UpdateRotation_44 = (bool)true;
    bool logic_uScriptAct_Teleport_Out_44 = true;
    /// <summary>
    /// ToggleComponent node 46 pairs an empty Target array with an empty ComponentName array. Only
    /// nodes 409 ("PickableEntity") and 540 ("VisionSense") start with a name in that array. Every
    /// other ComponentName array starts with zero elements.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_46 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_46 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_46 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_47 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_47 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_47 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_51 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_51 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_51 = true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_53 = new uScriptAct_RecolocateAfterCinematic( );
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_53 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_53 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_53 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_53 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_53 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_53 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_53 = true;
    uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_56 = new uScriptAct_SetCameraTrigger( );
    bool logic_uScriptAct_SetCameraTrigger_Out_56 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_59 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_59 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_60 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_60 = true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_62 = new uScriptAct_RecolocateAfterCinematic( );
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_62 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_62 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_62 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_62 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_62 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_62 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_62 = true;
    /// <summary>
    /// ManualSwitch node 65 is created with no setting or flag fields at all in this class.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65 = new uScriptCon_ManualSwitch( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_68 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_68 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_68 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_68 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_69 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_69 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_69 = true;
    /// <summary>
    /// CompareMinigameName nodes 70, 93, 146, 303 and 467 all start with an empty param and with
    /// Same and Different both true. Their param fields are independent, so setting one leaves the
    /// other four empty.
    /// </summary>
    uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_70 = new uScript_CompareMinigameName( );
    System.String logic_uScript_CompareMinigameName_param_70 = (System.String)string.Empty;
    System.Boolean logic_uScript_CompareMinigameName_Same_70 = true;
    System.Boolean logic_uScript_CompareMinigameName_Different_70 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_72 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_72 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_72 = true;
    /// <summary>
    /// CompareGameObjects nodes 73, 309, 376, 743, 791, 802, 901 and 917 declare only their Same
    /// and Different flags. No field numbered for any of them stores the objects being compared.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73 = new uScriptCon_CompareGameObjects();
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_73 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_73 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_74 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_74 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_74 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_77 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_77 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_77 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_80 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_80 = true;
    /// <summary>
    /// The LaunchNonCinematicDialog nodes hold numeric IDs: 82 has 29, 111 has 1, 236 has 2, 269
    /// has 6, 305 has 26 and 903 has 2. Nodes 236 and 903 share the ID 2 but in separate fields.
    /// Only 82 and 111 declare activateHeadLookWhenFinish, both true.
    /// </summary>
    uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_82 = new uScriptAct_LaunchNonCinematicDialog( );
    System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_82 = (int)29;
    System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_82 = (bool)true;
    bool logic_uScriptAct_LaunchNonCinematicDialog_Out_82 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_87 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_87 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_87 = true;
    uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_90 = new uScriptAct_Teleport( );
    UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_90 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Teleport_Out_90 = true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_91 = new uScriptAct_RecolocateAfterCinematic( );
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_91 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_91 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_91 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_91 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_91 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_91 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_91 = true;
    uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_93 = new uScript_CompareMinigameName( );
    System.String logic_uScript_CompareMinigameName_param_93 = (System.String)string.Empty;
    System.Boolean logic_uScript_CompareMinigameName_Same_93 = true;
    System.Boolean logic_uScript_CompareMinigameName_Different_93 = true;
    uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_102 = new uScriptAct_SetCameraTrigger( );
    bool logic_uScriptAct_SetCameraTrigger_Out_102 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_110 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_110 = true;
    uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_111 = new uScriptAct_LaunchNonCinematicDialog( );
    System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_111 = (int)1;
    System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_111 = (bool)true;
    bool logic_uScriptAct_LaunchNonCinematicDialog_Out_111 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_112 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_112 = (float)2;
    System.Boolean logic_uScriptAct_Delay_Immediate_112 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_112 = true;
    /// <summary>
    /// LaunchMinigameSnipper2 nodes 115 and 292 both start with an empty minigameName and an empty
    /// gameObjectsInteraction array. The "sniper01" and "sniper02" locals are distinct fields, and
    /// no initializer copies them into these.
    /// </summary>
    uScriptAct_LaunchMinigameSnipper2 logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_115 = new uScriptAct_LaunchMinigameSnipper2( );
    System.String logic_uScriptAct_LaunchMinigameSnipper2_minigameName_115 = (System.String)string.Empty;
    UnityEngine.GameObject[] logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_115 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_LaunchMinigameSnipper2_Out_115 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_116 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_116 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_116 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_116 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_121 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_121 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_123 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_123 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_123 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_124 = (System.String)string.Empty;
    /// <summary>
    /// Node 124's B text "CheckpointStealBeer" is spelled exactly like checkpoint_470 on the
    /// GoToCheckpoint node. They are two literals in two fields, so a change to one spelling has to
    /// be repeated in the other for the texts to stay identical.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_124 = (System.String)"CheckpointStealBeer";
    System.Boolean logic_uScriptCon_CompareString_Same_124 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_124 = true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_128 = new uScriptAct_RecolocateAfterCinematic( );
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_128 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_128 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_128 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_128 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_128 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_128 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_128 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_129 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_129 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_129 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_136 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_136 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_136 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_138 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_138 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_141 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_141 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_141 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_142 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_142 = (float)2;
    System.Boolean logic_uScriptAct_Delay_Immediate_142 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_142 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_145 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_145 = true;
    uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_146 = new uScript_CompareMinigameName( );
    System.String logic_uScript_CompareMinigameName_param_146 = (System.String)string.Empty;
    System.Boolean logic_uScript_CompareMinigameName_Same_146 = true;
    System.Boolean logic_uScript_CompareMinigameName_Different_146 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_147 = new uScriptAct_SetInt( );
    /// <summary>
    /// SetInt node 147 holds 5, the largest of the SetInt values. It is the only SetInt node with
    /// 5.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_147 = (int)5;
    bool logic_uScriptAct_SetInt_Out_147 = true;
    uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_149 = new uScriptAct_Teleport( );
    UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_149 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Teleport_UpdateRotation_149 = (bool)true;
    bool logic_uScriptAct_Teleport_Out_149 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_150 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_150 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_150 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_153 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_153 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_154 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_154 = (int)3;
    bool logic_uScriptAct_SetInt_Out_154 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_159 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_159 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_159 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_159 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_162 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_162 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_162 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_164 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_164 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_164 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_166 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_166 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_166 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_166 = true;
    /// <summary>
    /// PlayAnimationOnEntity nodes 169, 175, 248, 260 and 816 all name
    /// "Anim_Misc_launchObjectRightArm" with byDefault and doBlending true, and 816 adds
    /// disabledController true. Node 250 names "Anim_Misc_launchTorch" with the same two flags.
    /// </summary>
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_169 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_169 = "Anim_Misc_launchObjectRightArm";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_byDefault_169 = (bool)true;
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_169 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_169 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_170 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_170 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_170 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_171 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_171 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_173 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_173 = (int)2;
    bool logic_uScriptAct_SetInt_Out_173 = true;
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_175 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_175 = "Anim_Misc_launchObjectRightArm";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_byDefault_175 = (bool)true;
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_175 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_175 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_187 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_187 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_187 = true;
    /// <summary>
    /// SetBool nodes 193, 235, 857, 923 and 925 each start with SetTrue and SetFalse both true and
    /// Out true. The bool target each writes to is not among the fields numbered for it.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_193 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_193 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_193 = (bool)true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_195 = new uScriptAct_RecolocateAfterCinematic( );
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_195 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_195 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_195 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_195 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_195 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_195 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_195 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_202 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_202 = (int)4;
    bool logic_uScriptAct_SetInt_Out_202 = true;
    uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_211 = new uScriptAct_SetCameraTrigger( );
    bool logic_uScriptAct_SetCameraTrigger_Out_211 = true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_212 = new uScriptAct_RecolocateAfterCinematic( );
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_212 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_212 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_212 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_212 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_212 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_212 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_212 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_219 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_219 = true;
    uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_222 = new uScriptAct_ParticleSystem( );
    UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_222 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_ParticleSystem_Out_222 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_224 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_224 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_224 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_229 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_229 = (int)2;
    bool logic_uScriptAct_SetInt_Out_229 = true;
    /// <summary>
    /// CompareBool nodes 231, 851 and 921 declare only True and False flags, both starting true.
    /// The bool being tested is not among their numbered fields, so local_ClueFire is not tied to
    /// any of them by an initializer.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_231 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_231 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_235 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_235 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_235 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_235 = (bool)true;
    uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_236 = new uScriptAct_LaunchNonCinematicDialog( );
    System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_236 = (int)2;
    bool logic_uScriptAct_LaunchNonCinematicDialog_Out_236 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_243 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_243 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_243 = true;
    uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_246 = new uScriptAct_ParticleSystem( );
    UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_246 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_ParticleSystem_Out_246 = true;
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_248 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_248 = "Anim_Misc_launchObjectRightArm";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_byDefault_248 = (bool)true;
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_248 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_248 = true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_249 = new uScriptAct_RecolocateAfterCinematic( );
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_249 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_249 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_249 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_249 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_249 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_249 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_249 = true;
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_250 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_250 = "Anim_Misc_launchTorch";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_byDefault_250 = (bool)true;
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_250 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_250 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_254 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_254 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_254 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_258 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_258 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_258 = true;
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_260 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_260 = "Anim_Misc_launchObjectRightArm";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_byDefault_260 = (bool)true;
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_260 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_260 = true;
    uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_268 = new uScriptAct_Teleport( );
    UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_268 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Teleport_UpdateRotation_268 = (bool)true;
    bool logic_uScriptAct_Teleport_Out_268 = true;
    uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_269 = new uScriptAct_LaunchNonCinematicDialog( );
    System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_269 = (int)6;
    bool logic_uScriptAct_LaunchNonCinematicDialog_Out_269 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_274 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_274 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_274 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_276 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_276 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_278 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_278 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_278 = true;
    uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_282 = new uScriptAct_SetCameraTrigger( );
    bool logic_uScriptAct_SetCameraTrigger_Out_282 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_284 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_284 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_284 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_287 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_287 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_287 = true;
    uScriptAct_LaunchMinigameSnipper2 logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_292 = new uScriptAct_LaunchMinigameSnipper2( );
    System.String logic_uScriptAct_LaunchMinigameSnipper2_minigameName_292 = (System.String)string.Empty;
    UnityEngine.GameObject[] logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_292 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_LaunchMinigameSnipper2_Out_292 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_293 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_293 = (System.String)string.Empty;
    /// <summary>
    /// "CheckpointBeerThenSteal" shares the leading "Checkpoint" with the other four fixed B texts.
    /// An exact comparison still treats each as distinct; only a prefix test would group them.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_293 = (System.String)"CheckpointBeerThenSteal";
    System.Boolean logic_uScriptCon_CompareString_Same_293 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_293 = true;
    /// <summary>
    /// SetPlayerControllerMode nodes 294 and 416 declare no mode field, while node 415 sets mode to
    /// Controller.Mode.TorchSlave. Only 415 therefore carries a mode value in this class.
    /// </summary>
    uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_294 = new uScriptAct_SetPlayerControllerMode( );
    bool logic_uScriptAct_SetPlayerControllerMode_Out_294 = true;
    uScriptAct_RemoveInventoryItem logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_297 = new uScriptAct_RemoveInventoryItem( );
    System.Int32 logic_uScriptAct_RemoveInventoryItem_amount_297 = (int)1;
    System.Boolean logic_uScriptAct_RemoveInventoryItem_showNotification_297 = (bool)true;
    bool logic_uScriptAct_RemoveInventoryItem_Out_297 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_299 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_299 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_299 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_299 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_300 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_300 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_300 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_302 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_302 = true;
    uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_303 = new uScript_CompareMinigameName( );
    System.String logic_uScript_CompareMinigameName_param_303 = (System.String)string.Empty;
    System.Boolean logic_uScript_CompareMinigameName_Same_303 = true;
    System.Boolean logic_uScript_CompareMinigameName_Different_303 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_304 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_304 = true;
    uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_305 = new uScriptAct_LaunchNonCinematicDialog( );
    System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_305 = (int)26;
    bool logic_uScriptAct_LaunchNonCinematicDialog_Out_305 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309 = new uScriptCon_CompareGameObjects();
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_309 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_309 = true;
    /// <summary>
    /// Nodes 311 and 713 are named Particles but declared with type uScriptAct_ParticleSystem, the
    /// same type as nodes 222, 246, 404, 521 and 809. The declared type decides which object is
    /// created, whatever the name says.
    /// </summary>
    uScriptAct_ParticleSystem logic_uScriptAct_Particles_uScriptAct_Particles_311 = new uScriptAct_ParticleSystem( );
    UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_311 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Particles_Out_311 = true;
    uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_315 = new uScriptAct_SetCameraTrigger( );
    bool logic_uScriptAct_SetCameraTrigger_Out_315 = true;
    /// <summary>
    /// SetPlayerConfig node 317 sets defaultAnimation "Anim_Exploration_idleCarefull" and
    /// controllerMode NormalSlave. The animation text is used exactly as written, so a lookup by
    /// that name must spell it the same way.
    /// </summary>
    uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_317 = new uScriptAct_SetPlayerConfig( );
    System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_317 = "Anim_Exploration_idleCarefull";
    Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_317 = Controller.Mode.NormalSlave;
    bool logic_uScriptAct_SetPlayerConfig_Out_317 = true;
    uScriptAct_SetWeaponConfig logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_318 = new uScriptAct_SetWeaponConfig( );
    bool logic_uScriptAct_SetWeaponConfig_Out_318 = true;
    uScriptAct_RemoveEntity logic_uScriptAct_RemoveEntity_uScriptAct_RemoveEntity_324 = new uScriptAct_RemoveEntity( );
    bool logic_uScriptAct_RemoveEntity_Out_324 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_327 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_327 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_327 = true;
    /// <summary>
    /// SendNPCToPoint nodes 328, 423, 427, 428, 436, 739, 776 and 813 each start with Immediate,
    /// AfterDelay and AfterHasArrived true. Only 428, 436, 776 and 813 declare a controllerMode,
    /// and only 776 declares a velocity.
    /// </summary>
    uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_328 = new uScriptAct_SendNPCToPoint( );
    System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_328 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_328 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_328 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_330 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_330 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_330 = true;
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_331 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_331 = "Anim_Misc_pickObjectToMove";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_331 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_331 = true;
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_332 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_332 = "Anim_Misc_pickObjectToMove_Box";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_332 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_332 = true;
    /// <summary>
    /// LoadScene node 336 starts with an empty sceneName. local_337 holds a non-empty scene-style
    /// text, but it is a different field, and nothing here assigns it to this one.
    /// </summary>
    uScriptAct_LoadScene logic_uScriptAct_LoadScene_uScriptAct_LoadScene_336 = new uScriptAct_LoadScene( );
    System.String logic_uScriptAct_LoadScene_sceneName_336 = (System.String)string.Empty;
    bool logic_uScriptAct_LoadScene_Out_336 = true;
    uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_338 = new uScriptAct_Teleport( );
    UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_338 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Teleport_UpdateRotation_338 = (bool)true;
    bool logic_uScriptAct_Teleport_Out_338 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_342 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_342 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_342 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_342 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_345 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_345 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_345 = true;
    /// <summary>
    /// The SetObjective nodes all share the title "$S1E1_S04_Title" and differ in their message.
    /// "$S1E1_S04.2_Objective1" is used by both 347 and 567, and "$S1E1_S04.2_Objective4" by both
    /// 531 and 769. Node 507 alone names "$S1E1_S04.1_Objective1". Nodes 530 and 567 are declared
    /// without a showNotification field.
    /// </summary>
    uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_347 = new uScriptAct_SetObjective( );
    System.String logic_uScriptAct_SetObjective_title_347 = "$S1E1_S04_Title";
    System.String logic_uScriptAct_SetObjective_message_347 = "$S1E1_S04.2_Objective1";
    System.Boolean logic_uScriptAct_SetObjective_showNotification_347 = (bool)true;
    bool logic_uScriptAct_SetObjective_Out_347 = true;
    uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_350 = new uScriptAct_SetObjective( );
    System.String logic_uScriptAct_SetObjective_title_350 = "$S1E1_S04_Title";
    System.String logic_uScriptAct_SetObjective_message_350 = "$S1E1_S04.2_Objective2";
    System.Boolean logic_uScriptAct_SetObjective_showNotification_350 = (bool)true;
    bool logic_uScriptAct_SetObjective_Out_350 = true;
    uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_351 = new uScriptAct_SetObjective( );
    System.String logic_uScriptAct_SetObjective_title_351 = "$S1E1_S04_Title";
    System.String logic_uScriptAct_SetObjective_message_351 = "$S1E1_S04.2_Objective3";
    System.Boolean logic_uScriptAct_SetObjective_showNotification_351 = (bool)true;
    bool logic_uScriptAct_SetObjective_Out_351 = true;
    uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_353 = new uScriptAct_SetCameraTrigger( );
    bool logic_uScriptAct_SetCameraTrigger_Out_353 = true;
    /// <summary>
    /// AddFadeToBlack node 362 has fadeToBlackTimeInSeconds 0.5 and blackTimeInSeconds 60, and no
    /// fadeToTransparentTimeInSeconds field. Nodes 481 and 501 declare all three durations.
    /// </summary>
    uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_362 = new uScriptAct_AddFadeToBlack( );
    /// <summary>
    /// (float)0.5 is stored exactly in binary floating point. By contrast, (float)0.2 at node 501
    /// and (float)0.8 at Delay 368 round to the nearest float, about 0.2000000030 and 0.8000000119,
    /// so an exact equality test against a decimal such as 0.2 can fail.
    /// </summary>
    System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_362 = (float)0.5;
    System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_362 = (float)60;
    bool logic_uScriptAct_AddFadeToBlack_Out_362 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_365 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_365 = (float)3;
    System.Boolean logic_uScriptAct_Delay_Immediate_365 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_365 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_366 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_366 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_366 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_366 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_366 = true;
    uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_367 = new uScriptAct_LaunchNotification( );
    /// <summary>
    /// LaunchNotification node 367 starts with an empty messageID, the message
    /// "$System_ProgressSaved" and overrideTime 2. messageID and message are independent fields, so
    /// filling one leaves the other as initialized.
    /// </summary>
    System.String logic_uScriptAct_LaunchNotification_messageID_367 = (System.String)string.Empty;
    System.String logic_uScriptAct_LaunchNotification_message_367 = "$System_ProgressSaved";
    System.Single logic_uScriptAct_LaunchNotification_overrideTime_367 = (float)2;
    bool logic_uScriptAct_LaunchNotification_Out_367 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_368 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_368 = (float)0.8;
    System.Boolean logic_uScriptAct_Delay_Immediate_368 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_368 = true;
    uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_371 = new uScriptAct_SetObjective( );
    System.String logic_uScriptAct_SetObjective_title_371 = "$S1E1_S04_Title";
    System.String logic_uScriptAct_SetObjective_message_371 = "$S1E1_S04.2_Objective3.1";
    System.Boolean logic_uScriptAct_SetObjective_showNotification_371 = (bool)true;
    bool logic_uScriptAct_SetObjective_Out_371 = true;
    uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_372 = new uScriptAct_SetObjective( );
    System.String logic_uScriptAct_SetObjective_title_372 = "$S1E1_S04_Title";
    System.String logic_uScriptAct_SetObjective_message_372 = "$S1E1_S04.2_Objective1.1";
    System.Boolean logic_uScriptAct_SetObjective_showNotification_372 = (bool)true;
    bool logic_uScriptAct_SetObjective_Out_372 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_373 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_373 = (float)2;
    System.Boolean logic_uScriptAct_Delay_Immediate_373 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_373 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376 = new uScriptCon_CompareGameObjects();
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_376 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_376 = true;
    uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_378 = new uScriptAct_Teleport( );
    UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_378 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Teleport_UpdateRotation_378 = (bool)true;
    bool logic_uScriptAct_Teleport_Out_378 = true;
    uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_379 = new uScriptAct_Teleport( );
    UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_379 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Teleport_UpdateRotation_379 = (bool)true;
    bool logic_uScriptAct_Teleport_Out_379 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_384 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_384 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_384 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_386 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_386 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_386 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_386 = true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_387 = new uScriptAct_RecolocateAfterCinematic( );
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_387 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_387 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_387 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_387 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_387 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_387 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_387 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_393 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_393 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_393 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_393 = true;
    uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_394 = new uScriptAct_ChangePatrolState( );
    System.Boolean logic_uScriptAct_ChangePatrolState_state_394 = (bool)true;
    bool logic_uScriptAct_ChangePatrolState_Out_394 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_396 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_396 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_396 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_396 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_399 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_399 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_399 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_399 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_400 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_400 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_400 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_400 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_401 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_401 = true;
    uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_404 = new uScriptAct_ParticleSystem( );
    UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_404 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_ParticleSystem_Out_404 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_406 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_406 = (float)6.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_406 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_406 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_408 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_408 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_408 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_409 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Unlike most ComponentName arrays, this one starts with one element, "PickableEntity".
    /// Because the array is created per instance, replacing that element on one instance leaves
    /// every other instance's array unchanged.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_409 = new System.String[] {"PickableEntity"};
    bool logic_uScriptAct_ToggleComponent_Out_409 = true;
    uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_411 = new uScriptAct_SetCameraTrigger( );
    bool logic_uScriptAct_SetCameraTrigger_Out_411 = true;
    uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_415 = new uScriptAct_SetPlayerControllerMode( );
    /// <summary>
    /// The Controller.Mode values used by initializers here are NormalSlave (317), TorchSlave
    /// (415), CarryingObject (428, 436) and JaffaNormal (776, 813). These are named members, so
    /// renaming one breaks compilation at each of these lines.
    /// </summary>
    Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_415 = Controller.Mode.TorchSlave;
    bool logic_uScriptAct_SetPlayerControllerMode_Out_415 = true;
    uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_416 = new uScriptAct_SetPlayerControllerMode( );
    bool logic_uScriptAct_SetPlayerControllerMode_Out_416 = true;
    uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_423 = new uScriptAct_SendNPCToPoint( );
    System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_423 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_423 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_423 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_426 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_426 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_426 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_426 = true;
    uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_427 = new uScriptAct_SendNPCToPoint( );
    System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_427 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_427 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_427 = true;
    uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_428 = new uScriptAct_SendNPCToPoint( );
    Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_428 = Controller.Mode.CarryingObject;
    System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_428 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_428 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_428 = true;
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_430 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_430 = "Anim_Misc_leaveObject";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_430 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_430 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_431 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_431 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// PlayAnimation nodes 431 and 437 name "4.2DoorAnimation" and "4.2DoorAnimationJaffaout", both
    /// with StopOtherAnimations true. PlayAnimationOnEntity node 536 names
    /// "4.2DoorAnimationOpenClose". The shared "4.2DoorAnimation" start means a prefix test would
    /// match all three.
    /// </summary>
    System.String logic_uScriptAct_PlayAnimation_Animation_431 = "4.2DoorAnimation";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_431 = (float)1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_431 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_431 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_435 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_435 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_435 = true;
    uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_436 = new uScriptAct_SendNPCToPoint( );
    Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_436 = Controller.Mode.CarryingObject;
    System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_436 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_436 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_436 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_437 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_437 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_437 = "4.2DoorAnimationJaffaout";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_437 = (float)1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_437 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_437 = true;
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_441 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_441 = "Anim_Misc_leaveObject_Box";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_441 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_441 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_443 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_443 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_443 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_443 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_446 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_446 = (float)6;
    System.Boolean logic_uScriptAct_Delay_Immediate_446 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_446 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_451 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_451 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_452 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_452 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_452 = true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_458 = new uScriptAct_RecolocateAfterCinematic( );
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_458 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_458 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_458 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_458 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_458 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_458 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_458 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_464 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_464 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_464 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_464 = true;
    uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_467 = new uScript_CompareMinigameName( );
    System.String logic_uScript_CompareMinigameName_param_467 = (System.String)string.Empty;
    System.Boolean logic_uScript_CompareMinigameName_Same_467 = true;
    System.Boolean logic_uScript_CompareMinigameName_Different_467 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_469 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_469 = true;
    uScriptAct_GoToCheckpoint logic_uScriptAct_GoToCheckpoint_uScriptAct_GoToCheckpoint_470 = new uScriptAct_GoToCheckpoint( );
    /// <summary>
    /// GoToCheckpoint node 470 holds "CheckpointStealBeer", the same text that CompareString node
    /// 124 keeps in B_124. Both are string literals, so they compare equal only while both keep
    /// exactly this spelling.
    /// </summary>
    System.String logic_uScriptAct_GoToCheckpoint_checkpoint_470 = "CheckpointStealBeer";
    bool logic_uScriptAct_GoToCheckpoint_Out_470 = true;
    uScriptAct_ShowWeapon logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_474 = new uScriptAct_ShowWeapon( );
    bool logic_uScriptAct_ShowWeapon_Out_474 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_478 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_478 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_478 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_478 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_478 = true;
    uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_481 = new uScriptAct_AddFadeToBlack( );
    System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_481 = (float)0.5;
    /// <summary>
    /// Node 481 uses 0.5, 1 and 0.5 for its three durations, which sum to 2.0. Node 501 uses 0.2, 1
    /// and 0.5, which sum to about 1.7, with 0.2 stored as a rounded float.
    /// </summary>
    System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_481 = (float)1;
    System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_481 = (float)0.5;
    bool logic_uScriptAct_AddFadeToBlack_Out_481 = true;
    uScriptAct_ResetTransform logic_uScriptAct_ResetTransform_uScriptAct_ResetTransform_482 = new uScriptAct_ResetTransform( );
    bool logic_uScriptAct_ResetTransform_Out_482 = true;
    uScriptAct_ResetTransform logic_uScriptAct_ResetTransform_uScriptAct_ResetTransform_484 = new uScriptAct_ResetTransform( );
    bool logic_uScriptAct_ResetTransform_Out_484 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_486 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_486 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_486 = true;
    uScriptAct_LaunchMinigameStealth logic_uScriptAct_LaunchMinigameStealth_uScriptAct_LaunchMinigameStealth_488 = new uScriptAct_LaunchMinigameStealth( );
    /// <summary>
    /// minigameName_488 starts as "stealth1", matching local_468. It is the only
    /// LaunchMinigameStealth node in the class.
    /// </summary>
    System.String logic_uScriptAct_LaunchMinigameStealth_minigameName_488 = "stealth1";
    bool logic_uScriptAct_LaunchMinigameStealth_Out_488 = true;
    uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_489 = new uScriptAct_EnablePlayerController( );
    bool logic_uScriptAct_EnablePlayerController_Out_489 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_490 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_490 = (float)4;
    System.Boolean logic_uScriptAct_Delay_Immediate_490 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_490 = true;
    /// <summary>
    /// TeleportOnGround nodes 491, 492, 763 and 796 declare UpdateRotation true, while 794 and 836
    /// do not declare it. Among the Teleport nodes, 90 alone is declared without UpdateRotation.
    /// </summary>
    uScriptAct_TeleportOnGround logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_491 = new uScriptAct_TeleportOnGround( );
    UnityEngine.GameObject[] logic_uScriptAct_TeleportOnGround_Target_491 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_TeleportOnGround_UpdateRotation_491 = (bool)true;
    bool logic_uScriptAct_TeleportOnGround_Out_491 = true;
    uScriptAct_TeleportOnGround logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_492 = new uScriptAct_TeleportOnGround( );
    UnityEngine.GameObject[] logic_uScriptAct_TeleportOnGround_Target_492 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_TeleportOnGround_UpdateRotation_492 = (bool)true;
    bool logic_uScriptAct_TeleportOnGround_Out_492 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_494 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_494 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_494 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_494 = true;
    uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_501 = new uScriptAct_AddFadeToBlack( );
    System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_501 = (float)0.2;
    System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_501 = (float)1;
    System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_501 = (float)0.5;
    bool logic_uScriptAct_AddFadeToBlack_Out_501 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_504 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_504 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_504 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_504 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_504 = true;
    uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_506 = new uScriptAct_SetObjective( );
    System.String logic_uScriptAct_SetObjective_title_506 = "$S1E1_S04_Title";
    System.String logic_uScriptAct_SetObjective_message_506 = "$S1E1_S04.2_Objective3.2";
    System.Boolean logic_uScriptAct_SetObjective_showNotification_506 = (bool)true;
    bool logic_uScriptAct_SetObjective_Out_506 = true;
    uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_507 = new uScriptAct_SetObjective( );
    System.String logic_uScriptAct_SetObjective_title_507 = "$S1E1_S04_Title";
    System.String logic_uScriptAct_SetObjective_message_507 = "$S1E1_S04.1_Objective1";
    System.Boolean logic_uScriptAct_SetObjective_showNotification_507 = (bool)true;
    bool logic_uScriptAct_SetObjective_Out_507 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_508 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_508 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_508 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_508 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_511 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_511 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_511 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_511 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_512 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_512 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_512 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_512 = true;
    /// <summary>
    /// PlayAnimationOnEntity 514 loops "Anim_Misc_torchVendorOfferingStuff" with disabledController
    /// true, while node 860 names the same animation without an isLoop field. Node 516 loops
    /// "Anim_Exploration_idle", and 846 names "Anim_Stealth_idle" without isLoop.
    /// </summary>
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_514 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_514 = "Anim_Misc_torchVendorOfferingStuff";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_514 = (bool)true;
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_514 = (bool)true;
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_514 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_514 = true;
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_516 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_516 = "Anim_Exploration_idle";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_516 = (bool)true;
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_516 = (bool)true;
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_516 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_516 = true;
    uScriptAct_ResetKickWoods logic_uScriptAct_ResetKickWoods_uScriptAct_ResetKickWoods_517 = new uScriptAct_ResetKickWoods( );
    bool logic_uScriptAct_ResetKickWoods_Out_517 = true;
    uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_520 = new uScriptAct_Teleport( );
    UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_520 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Teleport_UpdateRotation_520 = (bool)true;
    bool logic_uScriptAct_Teleport_Out_520 = true;
    uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_521 = new uScriptAct_ParticleSystem( );
    UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_521 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Only nodes 521 and 809 declare ClearParticles, both true. The other ParticleSystem-typed
    /// nodes carry only a Target array and Out.
    /// </summary>
    System.Boolean logic_uScriptAct_ParticleSystem_ClearParticles_521 = (bool)true;
    bool logic_uScriptAct_ParticleSystem_Out_521 = true;
    /// <summary>
    /// SetRandomGameObject node 522 starts with an empty ObjectSet array of length 0. Because the
    /// array is created per instance, each instance starts with its own empty set.
    /// </summary>
    uScriptAct_SetRandomGameObject logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_522 = new uScriptAct_SetRandomGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_SetRandomGameObject_ObjectSet_522 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetRandomGameObject_Out_522 = true;
    uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_530 = new uScriptAct_SetObjective( );
    System.String logic_uScriptAct_SetObjective_title_530 = "$S1E1_S04_Title";
    System.String logic_uScriptAct_SetObjective_message_530 = "$S1E1_S04.2_Objective3.3";
    bool logic_uScriptAct_SetObjective_Out_530 = true;
    uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_531 = new uScriptAct_SetObjective( );
    System.String logic_uScriptAct_SetObjective_title_531 = "$S1E1_S04_Title";
    System.String logic_uScriptAct_SetObjective_message_531 = "$S1E1_S04.2_Objective4";
    System.Boolean logic_uScriptAct_SetObjective_showNotification_531 = (bool)true;
    bool logic_uScriptAct_SetObjective_Out_531 = true;
    uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_532 = new uScriptAct_SetObjective( );
    System.String logic_uScriptAct_SetObjective_title_532 = "$S1E1_S04_Title";
    System.String logic_uScriptAct_SetObjective_message_532 = "$S1E1_S04.2_Objective3.4";
    System.Boolean logic_uScriptAct_SetObjective_showNotification_532 = (bool)true;
    bool logic_uScriptAct_SetObjective_Out_532 = true;
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_536 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_536 = "4.2DoorAnimationOpenClose";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_536 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_536 = true;
    /// <summary>
    /// DestroyCurrentStealthMinigame node 538 declares only Out. Its only link by number to the
    /// stealth setup is through the field names; LaunchMinigameStealth is node 488.
    /// </summary>
    uScriptAct_DestroyCurrentStealthMinigame logic_uScriptAct_DestroyCurrentStealthMinigame_uScriptAct_DestroyCurrentStealthMinigame_538 = new uScriptAct_DestroyCurrentStealthMinigame( );
    bool logic_uScriptAct_DestroyCurrentStealthMinigame_Out_538 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_540 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_540 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// This array is the second ComponentName array that starts with one element, here
    /// "VisionSense". That text also appears in seven local_ fields, which are separate from it.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_540 = new System.String[] {"VisionSense"};
    bool logic_uScriptAct_ToggleComponent_Out_540 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_542 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_542 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_542 = true;
    /// <summary>
    /// ChangeWeapon nodes 545, 549 and 561 declare only Out, so no weapon choice is stored in
    /// fields numbered for them here.
    /// </summary>
    uScriptAct_ChangeWeapon logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_545 = new uScriptAct_ChangeWeapon( );
    bool logic_uScriptAct_ChangeWeapon_Out_545 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_547 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_547 = (float)10;
    System.Boolean logic_uScriptAct_Delay_Immediate_547 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_547 = true;
    uScriptAct_ChangeWeapon logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_549 = new uScriptAct_ChangeWeapon( );
    bool logic_uScriptAct_ChangeWeapon_Out_549 = true;
    uScriptAct_SaveProgress logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_550 = new uScriptAct_SaveProgress( );
    /// <summary>
    /// SaveProgress node 550 holds the value 58 in its progress field. It is the only SaveProgress
    /// node, and this is the only progress value set by an initializer.
    /// </summary>
    System.Int32 logic_uScriptAct_SaveProgress_progress_550 = (int)58;
    bool logic_uScriptAct_SaveProgress_Out_550 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_553 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_553 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_553 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_553 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_553 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_558 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_558 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_558 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_558 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_558 = true;
    uScriptAct_ChangeWeapon logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_561 = new uScriptAct_ChangeWeapon( );
    bool logic_uScriptAct_ChangeWeapon_Out_561 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_565 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_565 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_565 = true;
    /// <summary>
    /// DestroyInitialFade node 566 has only Out, and EnableEntity node 568 has state true. These
    /// two are the only nodes of their types in the class.
    /// </summary>
    uScriptAct_DestroyInitialFade logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_566 = new uScriptAct_DestroyInitialFade( );
    bool logic_uScriptAct_DestroyInitialFade_Out_566 = true;
    uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_567 = new uScriptAct_SetObjective( );
    System.String logic_uScriptAct_SetObjective_title_567 = "$S1E1_S04_Title";
    System.String logic_uScriptAct_SetObjective_message_567 = "$S1E1_S04.2_Objective1";
    bool logic_uScriptAct_SetObjective_Out_567 = true;
    uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_568 = new uScriptAct_EnableEntity( );
    System.Boolean logic_uScriptAct_EnableEntity_state_568 = (bool)true;
    bool logic_uScriptAct_EnableEntity_Out_568 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_572 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_572 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_572 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_574 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_574 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_574 = true;
    /// <summary>
    /// LaunchSound nodes 577 to 696 differ mainly in volume and in whether they declare looped and
    /// isFade. Nodes from 700 on instead set soundType FX, volume 1 and inObject true, except node
    /// 885, which is declared without inObject.
    /// </summary>
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_577 = new uScriptAct_LaunchSound( );
    /// <summary>
    /// minPitch and maxPitch are both 1 on every LaunchSound node, so the range between them has
    /// zero width. Widening one node's range means editing its own two fields, since none are
    /// shared.
    /// </summary>
    System.Single logic_uScriptAct_LaunchSound_volume_577 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_577 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_577 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_577 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_577 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_577 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_581 = new uScriptAct_LaunchSound( );
    /// <summary>
    /// Among nodes 577 to 696, volume 0.3 is used by 581, 643, 648 and 668, and 0.2 by 587, 601,
    /// 624 and 636. All the others use 0.6. As floats, 0.3 and 0.6 are stored as about 0.3000000119
    /// and 0.6000000238.
    /// </summary>
    System.Single logic_uScriptAct_LaunchSound_volume_581 = (float)0.3;
    System.Single logic_uScriptAct_LaunchSound_minPitch_581 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_581 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_581 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_581 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_581 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_587 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_587 = (float)0.2;
    System.Single logic_uScriptAct_LaunchSound_minPitch_587 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_587 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_587 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_587 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_587 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_589 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_589 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_589 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_589 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_589 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_589 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_589 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_593 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_593 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_593 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_593 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_593 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_593 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_593 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_594 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_594 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_594 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_594 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_594 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_594 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_600 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_600 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_600 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_600 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_600 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_600 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_600 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_601 = (float)0.2;
    System.Single logic_uScriptAct_LaunchSound_minPitch_601 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_601 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_601 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_601 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_601 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_602 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_602 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_602 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_602 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_602 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_602 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_602 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_603 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_603 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_603 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_603 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_603 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_603 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_603 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_609 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_609 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_609 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_609 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_609 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_609 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_609 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_612 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_612 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_612 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_612 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_612 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_620 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_620 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_620 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_620 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_620 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_620 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_620 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_623 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_623 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_623 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_623 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_623 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_623 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_624 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_624 = (float)0.2;
    System.Single logic_uScriptAct_LaunchSound_minPitch_624 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_624 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_624 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_624 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_624 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_626 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_626 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_626 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_626 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_626 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_626 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_626 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_628 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_628 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_628 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_628 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_628 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_628 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_628 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_631 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_631 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_631 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_631 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_631 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_631 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_632 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_632 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_632 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_632 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_632 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_632 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_632 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_636 = (float)0.2;
    System.Single logic_uScriptAct_LaunchSound_minPitch_636 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_636 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_636 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_636 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_636 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_640 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_640 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_640 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_640 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_640 = (bool)true;
    /// <summary>
    /// Node 640 declares looped but no isFade. The same holds for 655, 667, 673, 690 and 694. Nodes
    /// 648 and 661 declare isFade but no looped, while 668, 692 and 696 declare neither.
    /// </summary>
    bool logic_uScriptAct_LaunchSound_Out_640 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_643 = (float)0.3;
    System.Single logic_uScriptAct_LaunchSound_minPitch_643 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_643 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_643 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_643 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_643 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_647 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_647 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_647 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_647 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_647 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_647 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_648 = (float)0.3;
    System.Single logic_uScriptAct_LaunchSound_minPitch_648 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_648 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_648 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_648 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_652 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_652 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_652 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_652 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_652 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_652 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_655 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_655 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_655 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_655 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_655 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_655 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_661 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_661 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_661 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_661 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_661 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_661 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_663 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_663 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_663 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_663 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_663 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_663 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_663 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_667 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_667 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_667 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_667 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_667 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_667 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_668 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_668 = (float)0.3;
    System.Single logic_uScriptAct_LaunchSound_minPitch_668 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_668 = (float)1;
    bool logic_uScriptAct_LaunchSound_Out_668 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_672 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_672 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_672 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_672 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_672 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_672 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_672 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_673 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_673 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_673 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_673 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_673 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_673 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_675 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_675 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_675 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_675 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_675 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_675 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_675 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_677 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_677 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_677 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_677 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_677 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_677 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_681 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_681 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_681 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_681 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_681 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_686 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_686 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_686 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_686 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_686 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_686 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_686 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_687 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_687 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_687 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_687 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_687 = (bool)true;
    System.Boolean logic_uScriptAct_LaunchSound_isFade_687 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_687 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_690 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_690 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_690 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_690 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_690 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_690 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_692 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_692 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_692 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_692 = (float)1;
    bool logic_uScriptAct_LaunchSound_Out_692 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_694 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_694 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_694 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_694 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_looped_694 = (bool)true;
    bool logic_uScriptAct_LaunchSound_Out_694 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_696 = new uScriptAct_LaunchSound( );
    System.Single logic_uScriptAct_LaunchSound_volume_696 = (float)0.6;
    System.Single logic_uScriptAct_LaunchSound_minPitch_696 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_696 = (float)1;
    bool logic_uScriptAct_LaunchSound_Out_696 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_700 = new uScriptAct_LaunchSound( );
    /// <summary>
    /// soundType uses the member FX of ESoundType. It is the only soundType value used by an
    /// initializer in the class, on nodes 700, 703, 704, 706, 708, 808, 853, 885 and 906.
    /// </summary>
    ESoundType logic_uScriptAct_LaunchSound_soundType_700 = ESoundType.FX;
    System.Single logic_uScriptAct_LaunchSound_volume_700 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_inObject_700 = (bool)true;
    System.Single logic_uScriptAct_LaunchSound_minPitch_700 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_700 = (float)1;
    bool logic_uScriptAct_LaunchSound_Out_700 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_703 = new uScriptAct_LaunchSound( );
    ESoundType logic_uScriptAct_LaunchSound_soundType_703 = ESoundType.FX;
    System.Single logic_uScriptAct_LaunchSound_volume_703 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_inObject_703 = (bool)true;
    System.Single logic_uScriptAct_LaunchSound_minPitch_703 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_703 = (float)1;
    bool logic_uScriptAct_LaunchSound_Out_703 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_704 = new uScriptAct_LaunchSound( );
    ESoundType logic_uScriptAct_LaunchSound_soundType_704 = ESoundType.FX;
    System.Single logic_uScriptAct_LaunchSound_volume_704 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_inObject_704 = (bool)true;
    System.Single logic_uScriptAct_LaunchSound_minPitch_704 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_704 = (float)1;
    bool logic_uScriptAct_LaunchSound_Out_704 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_706 = new uScriptAct_LaunchSound( );
    ESoundType logic_uScriptAct_LaunchSound_soundType_706 = ESoundType.FX;
    System.Single logic_uScriptAct_LaunchSound_volume_706 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_inObject_706 = (bool)true;
    System.Single logic_uScriptAct_LaunchSound_minPitch_706 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_706 = (float)1;
    bool logic_uScriptAct_LaunchSound_Out_706 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_708 = new uScriptAct_LaunchSound( );
    ESoundType logic_uScriptAct_LaunchSound_soundType_708 = ESoundType.FX;
    System.Single logic_uScriptAct_LaunchSound_volume_708 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_inObject_708 = (bool)true;
    System.Single logic_uScriptAct_LaunchSound_minPitch_708 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_708 = (float)1;
    bool logic_uScriptAct_LaunchSound_Out_708 = true;
    uScriptAct_ParticleSystem logic_uScriptAct_Particles_uScriptAct_Particles_713 = new uScriptAct_ParticleSystem( );
    UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_713 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Particles_Out_713 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_714 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_714 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_716 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_716 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_716 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_718 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_718 = (float)2;
    System.Boolean logic_uScriptAct_Delay_Immediate_718 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_718 = true;
    uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_724 = new uScriptAct_ChangePatrolState( );
    System.Boolean logic_uScriptAct_ChangePatrolState_state_724 = (bool)true;
    bool logic_uScriptAct_ChangePatrolState_Out_724 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_725 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_725 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_725 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_725 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_727 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_727 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_727 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_733 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_733 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_733 = true;
    uScriptAct_AddInventoryItem logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_735 = new uScriptAct_AddInventoryItem( );
    System.Int32 logic_uScriptAct_AddInventoryItem_amount_735 = (int)1;
    System.Int32 logic_uScriptAct_AddInventoryItem_maximumAmount_735 = (int)1;
    System.Boolean logic_uScriptAct_AddInventoryItem_showNotification_735 = (bool)true;
    bool logic_uScriptAct_AddInventoryItem_Out_735 = true;
    uScriptAct_RemoveInventoryItem logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_738 = new uScriptAct_RemoveInventoryItem( );
    System.Int32 logic_uScriptAct_RemoveInventoryItem_amount_738 = (int)1;
    System.Boolean logic_uScriptAct_RemoveInventoryItem_showNotification_738 = (bool)true;
    bool logic_uScriptAct_RemoveInventoryItem_Out_738 = true;
    uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_739 = new uScriptAct_SendNPCToPoint( );
    System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_739 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_739 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_739 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_743 = new uScriptCon_CompareGameObjects();
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_743 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_743 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_747 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_747 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_747 = true;
    uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_748 = new uScriptAct_Teleport( );
    UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_748 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Teleport_UpdateRotation_748 = (bool)true;
    bool logic_uScriptAct_Teleport_Out_748 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_751 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_751 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_751 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_755 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_755 = (System.String)string.Empty;
    /// <summary>
    /// "CheckpointSetThePile" is the fixed B text of CompareString node 755.
    /// event_…_TriggerCheckpointName_756 further down starts empty, so at construction its text
    /// differs from this one.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_755 = (System.String)"CheckpointSetThePile";
    System.Boolean logic_uScriptCon_CompareString_Same_755 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_755 = true;
    uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_760 = new uScriptAct_SetCameraTrigger( );
    bool logic_uScriptAct_SetCameraTrigger_Out_760 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_761 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_761 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_761 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_761 = true;
    uScriptAct_TeleportOnGround logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_763 = new uScriptAct_TeleportOnGround( );
    UnityEngine.GameObject[] logic_uScriptAct_TeleportOnGround_Target_763 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_TeleportOnGround_UpdateRotation_763 = (bool)true;
    bool logic_uScriptAct_TeleportOnGround_Out_763 = true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_767 = new uScriptAct_RecolocateAfterCinematic( );
    /// <summary>
    /// Node 767 is the RecolocateAfterCinematic instance declared without a newState field. Its
    /// damping 6 and speed 2 match the others, but they are separate fields.
    /// </summary>
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_767 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_767 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_767 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_767 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_767 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_767 = true;
    uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_769 = new uScriptAct_SetObjective( );
    System.String logic_uScriptAct_SetObjective_title_769 = "$S1E1_S04_Title";
    System.String logic_uScriptAct_SetObjective_message_769 = "$S1E1_S04.2_Objective4";
    System.Boolean logic_uScriptAct_SetObjective_showNotification_769 = (bool)true;
    bool logic_uScriptAct_SetObjective_Out_769 = true;
    uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_770 = new uScriptAct_EnablePlayerController( );
    System.Boolean logic_uScriptAct_EnablePlayerController_state_770 = (bool)true;
    bool logic_uScriptAct_EnablePlayerController_Out_770 = true;
    uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_772 = new uScriptAct_LaunchConversation( );
    bool logic_uScriptAct_LaunchConversation_Out_772 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_774 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_774 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_774 = true;
    uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_776 = new uScriptAct_SendNPCToPoint( );
    /// <summary>
    /// SendNPCToPoint node 776 is the only one with a velocity field, set to EntityVelocity.Run,
    /// and it pairs that with controllerMode JaffaNormal. Node 813 uses JaffaNormal without a
    /// velocity field.
    /// </summary>
    EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_776 = EntityVelocity.Run;
    Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_776 = Controller.Mode.JaffaNormal;
    System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_776 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_776 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_776 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_777 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_777 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_777 = true;
    uScriptAct_DestroyCurrentTimer logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_782 = new uScriptAct_DestroyCurrentTimer( );
    bool logic_uScriptAct_DestroyCurrentTimer_Out_782 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_787 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_787 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_787 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_787 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_791 = new uScriptCon_CompareGameObjects();
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_791 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_791 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_793 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_793 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_793 = true;
    uScriptAct_TeleportOnGround logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_794 = new uScriptAct_TeleportOnGround( );
    UnityEngine.GameObject[] logic_uScriptAct_TeleportOnGround_Target_794 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_TeleportOnGround_Out_794 = true;
    uScriptAct_TeleportOnGround logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_796 = new uScriptAct_TeleportOnGround( );
    UnityEngine.GameObject[] logic_uScriptAct_TeleportOnGround_Target_796 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_TeleportOnGround_UpdateRotation_796 = (bool)true;
    bool logic_uScriptAct_TeleportOnGround_Out_796 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_802 = new uScriptCon_CompareGameObjects();
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_802 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_802 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_805 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_805 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_805 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_805 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808 = new uScriptAct_LaunchSound( );
    ESoundType logic_uScriptAct_LaunchSound_soundType_808 = ESoundType.FX;
    System.Single logic_uScriptAct_LaunchSound_volume_808 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_inObject_808 = (bool)true;
    System.Single logic_uScriptAct_LaunchSound_minPitch_808 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_808 = (float)1;
    bool logic_uScriptAct_LaunchSound_Out_808 = true;
    uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_809 = new uScriptAct_ParticleSystem( );
    UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_809 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_ParticleSystem_ClearParticles_809 = (bool)true;
    bool logic_uScriptAct_ParticleSystem_Out_809 = true;
    uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_811 = new uScriptAct_Teleport( );
    UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_811 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Teleport_UpdateRotation_811 = (bool)true;
    bool logic_uScriptAct_Teleport_Out_811 = true;
    uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_813 = new uScriptAct_SendNPCToPoint( );
    Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_813 = Controller.Mode.JaffaNormal;
    System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_813 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_813 = true;
    System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_813 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_815 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_815 = (float)3;
    System.Boolean logic_uScriptAct_Delay_Immediate_815 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_815 = true;
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_816 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_816 = "Anim_Misc_launchObjectRightArm";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_byDefault_816 = (bool)true;
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_816 = (bool)true;
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_816 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_816 = true;
    uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_817 = new uScriptAct_EnablePlayerController( );
    bool logic_uScriptAct_EnablePlayerController_Out_817 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_818 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 818's Duration of (float)0.2 is the shortest delay in the class and is stored as about
    /// 0.2000000030. A comparison against an exact decimal 0.2 would therefore see a slightly
    /// larger value.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_818 = (float)0.2;
    System.Boolean logic_uScriptAct_Delay_Immediate_818 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_818 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_821 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_821 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_821 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_821 = true;
    uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_823 = new uScriptAct_EnablePlayerController( );
    System.Boolean logic_uScriptAct_EnablePlayerController_state_823 = (bool)true;
    bool logic_uScriptAct_EnablePlayerController_Out_823 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_825 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_825 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_825 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_825 = true;
    /// <summary>
    /// ChangePatrolState nodes 394, 724, 830 and 912 declare state true, while node 828 declares no
    /// state field. All five start with Out true.
    /// </summary>
    uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_828 = new uScriptAct_ChangePatrolState( );
    bool logic_uScriptAct_ChangePatrolState_Out_828 = true;
    uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_830 = new uScriptAct_ChangePatrolState( );
    System.Boolean logic_uScriptAct_ChangePatrolState_state_830 = (bool)true;
    bool logic_uScriptAct_ChangePatrolState_Out_830 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_833 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_833 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_833 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_833 = true;
    uScriptAct_TeleportOnGround logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_836 = new uScriptAct_TeleportOnGround( );
    UnityEngine.GameObject[] logic_uScriptAct_TeleportOnGround_Target_836 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_TeleportOnGround_Out_836 = true;
    /// <summary>
    /// ChangePatrolToPatrolController nodes 838 and 848 both declare isLoop true. They are the only
    /// nodes of this type, and they keep separate fields.
    /// </summary>
    uScriptAct_ChangePatrolToPatrolController logic_uScriptAct_ChangePatrolToPatrolController_uScriptAct_ChangePatrolToPatrolController_838 = new uScriptAct_ChangePatrolToPatrolController( );
    System.Boolean logic_uScriptAct_ChangePatrolToPatrolController_isLoop_838 = (bool)true;
    bool logic_uScriptAct_ChangePatrolToPatrolController_Out_838 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_840 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_840 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_840 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_840 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_843 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_843 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_843 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_843 = true;
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_846 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_846 = "Anim_Stealth_idle";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_846 = (bool)true;
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_846 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_846 = true;
    uScriptAct_ChangePatrolToPatrolController logic_uScriptAct_ChangePatrolToPatrolController_uScriptAct_ChangePatrolToPatrolController_848 = new uScriptAct_ChangePatrolToPatrolController( );
    System.Boolean logic_uScriptAct_ChangePatrolToPatrolController_isLoop_848 = (bool)true;
    bool logic_uScriptAct_ChangePatrolToPatrolController_Out_848 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_851 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_851 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_851 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853 = new uScriptAct_LaunchSound( );
    ESoundType logic_uScriptAct_LaunchSound_soundType_853 = ESoundType.FX;
    System.Single logic_uScriptAct_LaunchSound_volume_853 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_inObject_853 = (bool)true;
    System.Single logic_uScriptAct_LaunchSound_minPitch_853 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_853 = (float)1;
    bool logic_uScriptAct_LaunchSound_Out_853 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_856 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 856's Duration of 20 is the longest delay in the class. LaunchTimer node 4 also holds
    /// 20, but as an int time field, not as a float Duration.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_856 = (float)20;
    System.Boolean logic_uScriptAct_Delay_Immediate_856 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_856 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_857 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_857 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_857 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_857 = (bool)true;
    uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_860 = new uScriptAct_PlayAnimationOnEntity( );
    System.String logic_uScriptAct_PlayAnimationOnEntity_animString_860 = "Anim_Misc_torchVendorOfferingStuff";
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_860 = (bool)true;
    System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_860 = (bool)true;
    bool logic_uScriptAct_PlayAnimationOnEntity_Out_860 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_865 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_865 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_865 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_869 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_869 = (System.String)string.Empty;
    /// <summary>
    /// "CheckpointKillBack" is the fixed B text of CompareString node 869.
    /// event_…_TriggerCheckpointName_867, declared further down, starts empty.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_869 = (System.String)"CheckpointKillBack";
    System.Boolean logic_uScriptCon_CompareString_Same_869 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_869 = true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_870 = new uScriptAct_RecolocateAfterCinematic( );
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_870 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_870 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_870 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_870 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_870 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_870 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_870 = true;
    uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_876 = new uScriptAct_Teleport( );
    UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_876 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Teleport_UpdateRotation_876 = (bool)true;
    bool logic_uScriptAct_Teleport_Out_876 = true;
    uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_879 = new uScriptAct_GenericFlurryEvent( );
    /// <summary>
    /// eventName_879 starts empty, and it is the only setting field declared for node 879.
    /// </summary>
    System.String logic_uScriptAct_GenericFlurryEvent_eventName_879 = (System.String)string.Empty;
    bool logic_uScriptAct_GenericFlurryEvent_Out_879 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_882 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_882 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_882 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_882 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_882 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_885 = new uScriptAct_LaunchSound( );
    ESoundType logic_uScriptAct_LaunchSound_soundType_885 = ESoundType.FX;
    System.Single logic_uScriptAct_LaunchSound_volume_885 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_minPitch_885 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_885 = (float)1;
    bool logic_uScriptAct_LaunchSound_Out_885 = true;
    uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_886 = new uScriptAct_SetCameraTrigger( );
    bool logic_uScriptAct_SetCameraTrigger_Out_886 = true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_889 = new uScriptAct_RecolocateAfterCinematic( );
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_889 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_889 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_889 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_889 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_889 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_889 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_889 = true;
    uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_893 = new uScriptAct_RecolocateAfterCinematic( );
    SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_893 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_893 = (float)6;
    System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_893 = (float)2;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_893 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_893 = (bool)true;
    System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_893 = (bool)true;
    bool logic_uScriptAct_RecolocateAfterCinematic_Out_893 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_901 = new uScriptCon_CompareGameObjects();
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_901 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_901 = true;
    uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_903 = new uScriptAct_LaunchNonCinematicDialog( );
    System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_903 = (int)2;
    bool logic_uScriptAct_LaunchNonCinematicDialog_Out_903 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_904 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_904 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_904 = true;
    uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_906 = new uScriptAct_LaunchSound( );
    ESoundType logic_uScriptAct_LaunchSound_soundType_906 = ESoundType.FX;
    System.Single logic_uScriptAct_LaunchSound_volume_906 = (float)1;
    System.Boolean logic_uScriptAct_LaunchSound_inObject_906 = (bool)true;
    System.Single logic_uScriptAct_LaunchSound_minPitch_906 = (float)1;
    System.Single logic_uScriptAct_LaunchSound_maxPitch_906 = (float)1;
    bool logic_uScriptAct_LaunchSound_Out_906 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_909 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_909 = (float)2;
    System.Boolean logic_uScriptAct_Delay_Immediate_909 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_909 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_910 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_910 = (float)2;
    System.Boolean logic_uScriptAct_Delay_Immediate_910 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_910 = true;
    uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_912 = new uScriptAct_ChangePatrolState( );
    System.Boolean logic_uScriptAct_ChangePatrolState_state_912 = (bool)true;
    bool logic_uScriptAct_ChangePatrolState_Out_912 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_913 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_913 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_913 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_913 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_916 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_916 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_916 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_917 = new uScriptCon_CompareGameObjects();
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_917 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_917 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_921 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_921 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_921 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_923 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_923 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_923 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_923 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_924 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 924 uses Duration 10, the same value as Delay 547. The two are separate fields, so
    /// changing one leaves the other at 10.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_924 = (float)10;
    System.Boolean logic_uScriptAct_Delay_Immediate_924 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_924 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_925 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_925 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_925 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_925 = (bool)true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_926 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_926 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_926 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_926 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_929 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_929 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_929 = new System.String[] {};
    bool logic_uScriptAct_ToggleComponent_Out_929 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_933 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_933 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_933 = true;
    /// <summary>
    /// The event_ fields all start as empty strings. Their names repeat kinds: MinigameGame (25,
    /// 218, 466), TriggerCheckpointName (98, 756, 867), CountdownName (157) and Message (361, 476,
    /// 502, 551, 557, 610, 683, 881). Each is a separate field even where the kind repeats.
    /// </summary>
    System.String event_UnityEngine_GameObject_MinigameGame_25 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_TriggerCheckpointName_98 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_CountdownName_157 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_MinigameGame_218 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_Message_361 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_MinigameGame_466 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_Message_476 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_Message_502 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_Message_551 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_Message_557 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_Message_610 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_Message_683 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_TriggerCheckpointName_756 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_TriggerCheckpointName_867 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_Message_881 = (System.String)string.Empty;
    /// <summary>
    /// The plug bools start true. Node 534 has both IsCloseDistance_534 and IsFarDistance_534, and
    /// both start true at the same time, so neither initial value reflects any distance test.
    /// </summary>
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_IsCloseDistance_498 = (bool)true;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_IsCloseDistance_534 = (bool)true;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_IsFarDistance_534 = (bool)true;
    /// <summary>
    /// The body is empty. C# runs every field initializer above, in textual order, before the
    /// implicit call to uScriptLogic's parameterless constructor and before this body. Each node
    /// object, array and default value therefore already exists when the base constructor starts.
    /// </summary>
    public S1E1_S04_2_SlaveVillage()
    {
    }
}
