/*
 * Declares the per-instance state of a serializable uScriptLogic graph as private fields: scene
 * GameObject references, two graph-level locals for an alarm flag and volume, and the parameter
 * values of the graph's actions, conditions and one event. Fields that belong to one action share
 * the number at the end of their names. No field has an initializer, so every reference starts
 * null, every bool false, every int and float zero, and every enum at the value whose underlying
 * integer is 0.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public partial class S1E1_S01_cheyenne2001_Planta01 : uScriptLogic
{
    /// <summary>
    /// Null until assigned. UnityEngine.Object overloads ==, so after the referenced GameObject is
    /// destroyed the field still holds a C# reference but compares equal to null; a ReferenceEquals
    /// check would give a different answer.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and null by default. Nothing here assigns it, so any reader has to
    /// allow for null until it has been set.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false. A single flag records only whether a registration is in effect, so registering
    /// twice without clearing it in between looks the same as registering once.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// The scene-object locals start here. Each local_N field is directly followed by a
    /// local_N_..._previous field of the same type. The pairs are ordered by their digits as text
    /// rather than by numeric value, so local_10 precedes local_108 and local_2 sits between
    /// local_199 and local_201. None of these numbers appears again in a logic_ or event_ field
    /// name, so a suffix identifies one item of the graph.
    /// </summary>
    private UnityEngine.GameObject local_10_UnityEngine_GameObject;
    /// <summary>
    /// A separate reference from its partner. Writing local_10 leaves this field unchanged, so the
    /// two hold different objects until each is written. Comparing them with == uses Unity's
    /// overloaded equality, and a destroyed object on either side counts as null.
    /// </summary>
    private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_108_UnityEngine_GameObject;
    private UnityEngine.GameObject local_108_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_12_UnityEngine_GameObject;
    private UnityEngine.GameObject local_12_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_120_UnityEngine_GameObject;
    private UnityEngine.GameObject local_120_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_122_UnityEngine_GameObject;
    private UnityEngine.GameObject local_122_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_123_UnityEngine_GameObject;
    private UnityEngine.GameObject local_123_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_126_UnityEngine_GameObject;
    private UnityEngine.GameObject local_126_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_127_UnityEngine_GameObject;
    private UnityEngine.GameObject local_127_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_128_UnityEngine_GameObject;
    private UnityEngine.GameObject local_128_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_129_UnityEngine_GameObject;
    private UnityEngine.GameObject local_129_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_131_UnityEngine_GameObject;
    private UnityEngine.GameObject local_131_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_134_UnityEngine_GameObject;
    private UnityEngine.GameObject local_134_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_137_UnityEngine_GameObject;
    private UnityEngine.GameObject local_137_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_139_UnityEngine_GameObject;
    private UnityEngine.GameObject local_139_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_14_UnityEngine_GameObject;
    private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_140_UnityEngine_GameObject;
    private UnityEngine.GameObject local_140_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_145_UnityEngine_GameObject;
    private UnityEngine.GameObject local_145_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_146_UnityEngine_GameObject;
    private UnityEngine.GameObject local_146_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_147_UnityEngine_GameObject;
    private UnityEngine.GameObject local_147_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_15_UnityEngine_GameObject;
    private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_152_UnityEngine_GameObject;
    private UnityEngine.GameObject local_152_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_153_UnityEngine_GameObject;
    private UnityEngine.GameObject local_153_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_155_UnityEngine_GameObject;
    private UnityEngine.GameObject local_155_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_158_UnityEngine_GameObject;
    private UnityEngine.GameObject local_158_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_159_UnityEngine_GameObject;
    private UnityEngine.GameObject local_159_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_16_UnityEngine_GameObject;
    private UnityEngine.GameObject local_16_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_161_UnityEngine_GameObject;
    private UnityEngine.GameObject local_161_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_164_UnityEngine_GameObject;
    private UnityEngine.GameObject local_164_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_165_UnityEngine_GameObject;
    private UnityEngine.GameObject local_165_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_166_UnityEngine_GameObject;
    private UnityEngine.GameObject local_166_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_169_UnityEngine_GameObject;
    private UnityEngine.GameObject local_169_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_170_UnityEngine_GameObject;
    private UnityEngine.GameObject local_170_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_172_UnityEngine_GameObject;
    private UnityEngine.GameObject local_172_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_174_UnityEngine_GameObject;
    private UnityEngine.GameObject local_174_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_175_UnityEngine_GameObject;
    private UnityEngine.GameObject local_175_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_18_UnityEngine_GameObject;
    private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_182_UnityEngine_GameObject;
    private UnityEngine.GameObject local_182_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_184_UnityEngine_GameObject;
    private UnityEngine.GameObject local_184_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_19_UnityEngine_GameObject;
    private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_192_UnityEngine_GameObject;
    private UnityEngine.GameObject local_192_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_197_UnityEngine_GameObject;
    private UnityEngine.GameObject local_197_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_199_UnityEngine_GameObject;
    private UnityEngine.GameObject local_199_UnityEngine_GameObject_previous;
    /// <summary>
    /// Placed by text ordering: "local_2" sorts after "local_199" because '2' is greater than '1',
    /// even though 2 is the smallest number in the block.
    /// </summary>
    private UnityEngine.GameObject local_2_UnityEngine_GameObject;
    private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_201_UnityEngine_GameObject;
    private UnityEngine.GameObject local_201_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_207_UnityEngine_GameObject;
    private UnityEngine.GameObject local_207_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_208_UnityEngine_GameObject;
    private UnityEngine.GameObject local_208_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_21_UnityEngine_GameObject;
    private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_214_UnityEngine_GameObject;
    private UnityEngine.GameObject local_214_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_216_UnityEngine_GameObject;
    private UnityEngine.GameObject local_216_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_220_UnityEngine_GameObject;
    private UnityEngine.GameObject local_220_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_230_UnityEngine_GameObject;
    private UnityEngine.GameObject local_230_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_231_UnityEngine_GameObject;
    private UnityEngine.GameObject local_231_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_24_UnityEngine_GameObject;
    private UnityEngine.GameObject local_24_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_240_UnityEngine_GameObject;
    private UnityEngine.GameObject local_240_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_242_UnityEngine_GameObject;
    private UnityEngine.GameObject local_242_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_244_UnityEngine_GameObject;
    private UnityEngine.GameObject local_244_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_246_UnityEngine_GameObject;
    private UnityEngine.GameObject local_246_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_248_UnityEngine_GameObject;
    private UnityEngine.GameObject local_248_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_25_UnityEngine_GameObject;
    private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_250_UnityEngine_GameObject;
    private UnityEngine.GameObject local_250_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_252_UnityEngine_GameObject;
    private UnityEngine.GameObject local_252_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_254_UnityEngine_GameObject;
    private UnityEngine.GameObject local_254_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_256_UnityEngine_GameObject;
    private UnityEngine.GameObject local_256_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_257_UnityEngine_GameObject;
    private UnityEngine.GameObject local_257_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_261_UnityEngine_GameObject;
    private UnityEngine.GameObject local_261_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_268_UnityEngine_GameObject;
    private UnityEngine.GameObject local_268_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_269_UnityEngine_GameObject;
    private UnityEngine.GameObject local_269_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_27_UnityEngine_GameObject;
    private UnityEngine.GameObject local_27_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_272_UnityEngine_GameObject;
    private UnityEngine.GameObject local_272_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_273_UnityEngine_GameObject;
    private UnityEngine.GameObject local_273_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_278_UnityEngine_GameObject;
    private UnityEngine.GameObject local_278_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_280_UnityEngine_GameObject;
    private UnityEngine.GameObject local_280_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_282_UnityEngine_GameObject;
    private UnityEngine.GameObject local_282_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_286_UnityEngine_GameObject;
    private UnityEngine.GameObject local_286_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_288_UnityEngine_GameObject;
    private UnityEngine.GameObject local_288_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_290_UnityEngine_GameObject;
    private UnityEngine.GameObject local_290_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_293_UnityEngine_GameObject;
    private UnityEngine.GameObject local_293_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_299_UnityEngine_GameObject;
    private UnityEngine.GameObject local_299_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_301_UnityEngine_GameObject;
    private UnityEngine.GameObject local_301_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_304_UnityEngine_GameObject;
    private UnityEngine.GameObject local_304_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_306_UnityEngine_GameObject;
    private UnityEngine.GameObject local_306_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_32_UnityEngine_GameObject;
    private UnityEngine.GameObject local_32_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_33_UnityEngine_GameObject;
    private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_34_UnityEngine_GameObject;
    private UnityEngine.GameObject local_34_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_35_UnityEngine_GameObject;
    private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_36_UnityEngine_GameObject;
    private UnityEngine.GameObject local_36_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_37_UnityEngine_GameObject;
    private UnityEngine.GameObject local_37_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_38_UnityEngine_GameObject;
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_39_UnityEngine_GameObject;
    private UnityEngine.GameObject local_39_UnityEngine_GameObject_previous;
    /// <summary>
    /// Another case of text ordering: local_4 falls between local_39 and local_41 rather than near
    /// local_2.
    /// </summary>
    private UnityEngine.GameObject local_4_UnityEngine_GameObject;
    private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_41_UnityEngine_GameObject;
    private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_43_UnityEngine_GameObject;
    private UnityEngine.GameObject local_43_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_45_UnityEngine_GameObject;
    private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_46_UnityEngine_GameObject;
    private UnityEngine.GameObject local_46_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_47_UnityEngine_GameObject;
    private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_48_UnityEngine_GameObject;
    private UnityEngine.GameObject local_48_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_50_UnityEngine_GameObject;
    private UnityEngine.GameObject local_50_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_51_UnityEngine_GameObject;
    private UnityEngine.GameObject local_51_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_53_UnityEngine_GameObject;
    private UnityEngine.GameObject local_53_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_54_UnityEngine_GameObject;
    private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_55_UnityEngine_GameObject;
    private UnityEngine.GameObject local_55_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_56_UnityEngine_GameObject;
    private UnityEngine.GameObject local_56_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_57_UnityEngine_GameObject;
    private UnityEngine.GameObject local_57_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_63_UnityEngine_GameObject;
    private UnityEngine.GameObject local_63_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_64_UnityEngine_GameObject;
    private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_65_UnityEngine_GameObject;
    private UnityEngine.GameObject local_65_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_66_UnityEngine_GameObject;
    private UnityEngine.GameObject local_66_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_67_UnityEngine_GameObject;
    private UnityEngine.GameObject local_67_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_70_UnityEngine_GameObject;
    private UnityEngine.GameObject local_70_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_73_UnityEngine_GameObject;
    private UnityEngine.GameObject local_73_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_75_UnityEngine_GameObject;
    private UnityEngine.GameObject local_75_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_78_UnityEngine_GameObject;
    private UnityEngine.GameObject local_78_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_80_UnityEngine_GameObject;
    private UnityEngine.GameObject local_80_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_82_UnityEngine_GameObject;
    private UnityEngine.GameObject local_82_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_86_UnityEngine_GameObject;
    private UnityEngine.GameObject local_86_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_9 sorts after local_86 and before local_96 for the same text-ordering reason. Its
    /// _previous partner follows it, as with every other local in the block.
    /// </summary>
    private UnityEngine.GameObject local_9_UnityEngine_GameObject;
    private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous;
    /// <summary>
    /// Last pair of the GameObject block. Every GameObject local from local_10 down to here is
    /// declared with a _previous partner, with no unpaired entry.
    /// </summary>
    private UnityEngine.GameObject local_96_UnityEngine_GameObject;
    private UnityEngine.GameObject local_96_UnityEngine_GameObject_previous;
    /// <summary>
    /// Graph-level flag without a _previous partner, unlike the GameObject locals above. Starts
    /// false.
    /// </summary>
    private bool local_Alarm_System_Boolean;
    /// <summary>
    /// Graph-level float, starting at 0f. A zero here is indistinguishable from a value that was
    /// never set.
    /// </summary>
    private float local_AlarmVolume_System_Single;
    /// <summary>
    /// Action parameters start here. LaunchConversation declares exactly one field per instance, a
    /// GameObject named conver, across ten instances: 3, 6, 13, 20, 22, 42, 136, 259, 277 and 281.
    /// Each starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_3;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_6;
    /// <summary>
    /// Teleport instances each declare only a Destination GameObject. There are twenty-one of them,
    /// numbered 8, 17, 28–31, 44, 49, 52, 58–62, 81, 121, 124, 125, 163, 249 and 270.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_8;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_13;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_17;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_20;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_22;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_28;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_29;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_30;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_31;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_42;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_44;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_49;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_52;
    /// <summary>
    /// Five consecutive Teleport destinations, 58 to 62, are declared back to back. They remain
    /// independent fields, so setting one does not set the others.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_58;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_59;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_60;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_61;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_62;
    /// <summary>
    /// SetCameraTrigger appears twice, as 68 and 251. Each has only a trigger GameObject, which
    /// starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_68;
    /// <summary>
    /// The first of six AddFadeToBlack groups: 71, 91, 111, 156, 267 and 283. Every group declares
    /// r, g and b as ints, a transparentTimeInSeconds float and a showLoadingIcon bool. With no
    /// initializers all three colour ints are 0 and the time is 0f until assigned.
    /// </summary>
    private int logic_uScriptAct_AddFadeToBlack_rColor_71;
    private int logic_uScriptAct_AddFadeToBlack_gColor_71;
    private int logic_uScriptAct_AddFadeToBlack_bColor_71;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_71;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_71;
    /// <summary>
    /// Only LaunchNonCinematicDialog instance 74 declares this bool, and it starts false.
    /// </summary>
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_74;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_81;
    private int logic_uScriptAct_AddFadeToBlack_rColor_91;
    private int logic_uScriptAct_AddFadeToBlack_gColor_91;
    private int logic_uScriptAct_AddFadeToBlack_bColor_91;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_91;
    /// <summary>
    /// Only fade groups 91 and 111 declare fadeToTransparentTimeInSeconds. Groups 71, 156, 267 and
    /// 283 have five fields each, while these two have six.
    /// </summary>
    private float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_91;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_91;
    private int logic_uScriptAct_AddFadeToBlack_rColor_111;
    private int logic_uScriptAct_AddFadeToBlack_gColor_111;
    private int logic_uScriptAct_AddFadeToBlack_bColor_111;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_111;
    private float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_111;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_111;
    /// <summary>
    /// One of four Delay instances: 114, 118, 215 and 284. Each declares only the DrivenDelay bool,
    /// which starts false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_114;
    /// <summary>
    /// LaunchNotification 116 is the only notification instance with overrideNotification.
    /// Instances 291 and 297 declare just notificationType and backgroundState. Every
    /// notificationType field starts at the enum value whose underlying integer is 0, which need
    /// not be a named member of Notifications.NotificationType.
    /// </summary>
    private Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_116;
    private bool logic_uScriptAct_LaunchNotification_backgroundState_116;
    private bool logic_uScriptAct_LaunchNotification_overrideNotification_116;
    private bool logic_uScriptAct_Delay_DrivenDelay_118;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_121;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_124;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_125;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_136;
    /// <summary>
    /// SetWeaponConfig 141 declares a staff bool, a setBullets bool and four int counts for mp5 and
    /// p90 bullets and frag and flash grenades. All six start at false or 0 until assigned.
    /// </summary>
    private bool logic_uScriptAct_SetWeaponConfig_staffEquipped_141;
    private bool logic_uScriptAct_SetWeaponConfig_setBullets_141;
    private int logic_uScriptAct_SetWeaponConfig_mp5Bullets_141;
    private int logic_uScriptAct_SetWeaponConfig_p90Bullets_141;
    private int logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_141;
    private int logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_141;
    /// <summary>
    /// The first of four SetPlayerConfig groups: 142, 150, 151 and 173. Each declares a
    /// targetEntity, a Controller.Mode and four equipped bools for gun, mp5, p90 and staff.
    /// currentWeaponType exists only in groups 142 and 173, so 150 and 151 have six fields instead
    /// of seven.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_142;
    /// <summary>
    /// Controller.Mode fields start at the enum's zero-valued member, as do the Entity.WeaponType
    /// fields in groups 142 and 173.
    /// </summary>
    private Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_142;
    private Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_142;
    private bool logic_uScriptAct_SetPlayerConfig_gunEquipped_142;
    private bool logic_uScriptAct_SetPlayerConfig_mp5Equipped_142;
    private bool logic_uScriptAct_SetPlayerConfig_p90Equipped_142;
    private bool logic_uScriptAct_SetPlayerConfig_staffEquipped_142;
    private UnityEngine.GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_150;
    private Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_150;
    private bool logic_uScriptAct_SetPlayerConfig_gunEquipped_150;
    private bool logic_uScriptAct_SetPlayerConfig_mp5Equipped_150;
    private bool logic_uScriptAct_SetPlayerConfig_p90Equipped_150;
    private bool logic_uScriptAct_SetPlayerConfig_staffEquipped_150;
    private UnityEngine.GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_151;
    private Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_151;
    private bool logic_uScriptAct_SetPlayerConfig_gunEquipped_151;
    private bool logic_uScriptAct_SetPlayerConfig_mp5Equipped_151;
    private bool logic_uScriptAct_SetPlayerConfig_p90Equipped_151;
    private bool logic_uScriptAct_SetPlayerConfig_staffEquipped_151;
    /// <summary>
    /// ChangePatrolState 154 declares a single GameObject, which starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ChangePatrolState_gameObject_154;
    private int logic_uScriptAct_AddFadeToBlack_rColor_156;
    private int logic_uScriptAct_AddFadeToBlack_gColor_156;
    private int logic_uScriptAct_AddFadeToBlack_bColor_156;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_156;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_156;
    /// <summary>
    /// RecolocateAfterCinematic appears as 157 and 255, with different field sets. Only 157
    /// declares damping, speed and resetSCFvalues. Only 255 declares UpdateRotation and
    /// UpdateRotationPlayer. Both declare newState, Destination, TargetPlayer, DestinationPlayer
    /// and trigger.
    /// </summary>
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_157;
    /// <summary>
    /// Both floats in group 157 start at 0f until assigned.
    /// </summary>
    private float logic_uScriptAct_RecolocateAfterCinematic_damping_157;
    private float logic_uScriptAct_RecolocateAfterCinematic_speed_157;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_157;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_157;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_157;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_157;
    private bool logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_157;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_163;
    /// <summary>
    /// CompareGameObjects 168 holds two GameObjects, A and B, plus two mode flags that both start
    /// false. Because A and B are UnityEngine.GameObject, a destroyed object on either side
    /// compares equal to null under ==.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_168;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_168;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_168;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_168;
    /// <summary>
    /// Toggle appears twice, as 171 and 287. Each has only an IgnoreChildren bool, which starts
    /// false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_171;
    /// <summary>
    /// SetPlayerConfig 173 mirrors group 142 field for field, including currentWeaponType, but is
    /// stored separately, so changing one group leaves the other untouched.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_173;
    private Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_173;
    private Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_173;
    private bool logic_uScriptAct_SetPlayerConfig_gunEquipped_173;
    private bool logic_uScriptAct_SetPlayerConfig_mp5Equipped_173;
    private bool logic_uScriptAct_SetPlayerConfig_p90Equipped_173;
    private bool logic_uScriptAct_SetPlayerConfig_staffEquipped_173;
    /// <summary>
    /// ConversationModifyBranch appears as 183 and 185. Each holds a GameObject, a changeIndex bool
    /// and an indexGUI int. The int starts at 0, and that default can't be told apart from an
    /// explicitly assigned 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ConversationModifyBranch_gameObject_183;
    private bool logic_uScriptAct_ConversationModifyBranch_changeIndex_183;
    private int logic_uScriptAct_ConversationModifyBranch_indexGUI_183;
    private UnityEngine.GameObject logic_uScriptAct_ConversationModifyBranch_gameObject_185;
    private bool logic_uScriptAct_ConversationModifyBranch_changeIndex_185;
    private int logic_uScriptAct_ConversationModifyBranch_indexGUI_185;
    /// <summary>
    /// SetGameObjectPosition appears as 195 and 289. Each declares only AsOffset, which starts
    /// false.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_195;
    /// <summary>
    /// The first of ten LaunchSound groups: 196, 198, 206, 209, 217, 232, 239, 241, 300 and 302.
    /// Every group declares soundSource, dummyPosition and inObject. The remaining fields vary by
    /// group, so they can't be assumed present in all ten.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_196;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_196;
    private bool logic_uScriptAct_LaunchSound_inObject_196;
    private bool logic_uScriptAct_LaunchSound_looped_196;
    private bool logic_uScriptAct_LaunchSound_isFade_196;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_198;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_198;
    private bool logic_uScriptAct_LaunchSound_inObject_198;
    private bool logic_uScriptAct_LaunchSound_looped_198;
    private bool logic_uScriptAct_LaunchSound_isFade_198;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_206;
    /// <summary>
    /// soundType is declared only in groups 206, 209, 239, 241 and 302. In each of them it starts
    /// at ESoundType's zero-valued member.
    /// </summary>
    private ESoundType logic_uScriptAct_LaunchSound_soundType_206;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_206;
    private bool logic_uScriptAct_LaunchSound_inObject_206;
    private bool logic_uScriptAct_LaunchSound_looped_206;
    private bool logic_uScriptAct_LaunchSound_isFade_206;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_209;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_209;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_209;
    private bool logic_uScriptAct_LaunchSound_inObject_209;
    /// <summary>
    /// Group 209 has isFade but no looped field. Group 241 has the same shape, while groups 239 and
    /// 302 have neither.
    /// </summary>
    private bool logic_uScriptAct_LaunchSound_isFade_209;
    private bool logic_uScriptAct_Delay_DrivenDelay_215;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_217;
    /// <summary>
    /// Group 217 is the only LaunchSound group with a volume float. It starts at 0f until assigned.
    /// </summary>
    private float logic_uScriptAct_LaunchSound_volume_217;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_217;
    private bool logic_uScriptAct_LaunchSound_inObject_217;
    private bool logic_uScriptAct_LaunchSound_looped_217;
    private bool logic_uScriptAct_LaunchSound_isFade_217;
    /// <summary>
    /// CompareBool 223 declares a single Bool input, which starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_223;
    /// <summary>
    /// SetBool appears as 225 and 228. Each has only a Target bool, which starts false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_225;
    private bool logic_uScriptAct_SetBool_Target_228;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_232;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_232;
    private bool logic_uScriptAct_LaunchSound_inObject_232;
    private bool logic_uScriptAct_LaunchSound_looped_232;
    private bool logic_uScriptAct_LaunchSound_isFade_232;
    /// <summary>
    /// SetFloat appears as 234 and 237. Each has only a Target float, which starts at 0f.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_234;
    private float logic_uScriptAct_SetFloat_Target_237;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_239;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_239;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_239;
    private bool logic_uScriptAct_LaunchSound_inObject_239;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_241;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_241;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_241;
    private bool logic_uScriptAct_LaunchSound_inObject_241;
    private bool logic_uScriptAct_LaunchSound_isFade_241;
    /// <summary>
    /// Teleport 249 is the twentieth of the twenty-one Destination fields. Only 270 follows it.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_249;
    /// <summary>
    /// The second SetCameraTrigger instance, 251. It is independent of instance 68.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_251;
    /// <summary>
    /// Group 255 of RecolocateAfterCinematic. Its newState starts at the zero-valued member of
    /// SmoothCameraFollow.SmoothCameraFollowStates, and both UpdateRotation bools start false.
    /// </summary>
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_255;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_255;
    private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_255;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_255;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_255;
    private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_255;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_255;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_259;
    /// <summary>
    /// LaunchMinigameCardio 262 declares one GameObject, which starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchMinigameCardio_pulseTimeGameList_262;
    private int logic_uScriptAct_AddFadeToBlack_rColor_267;
    private int logic_uScriptAct_AddFadeToBlack_gColor_267;
    private int logic_uScriptAct_AddFadeToBlack_bColor_267;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_267;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_267;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_270;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_277;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_281;
    private int logic_uScriptAct_AddFadeToBlack_rColor_283;
    private int logic_uScriptAct_AddFadeToBlack_gColor_283;
    private int logic_uScriptAct_AddFadeToBlack_bColor_283;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_283;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_283;
    private bool logic_uScriptAct_Delay_DrivenDelay_284;
    /// <summary>
    /// PlayAnimationOnEntity 285 holds an entity GameObject and two bools, byDefault and
    /// doBlending, both starting false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_285;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_285;
    private bool logic_uScriptAct_PlayAnimationOnEntity_doBlending_285;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_287;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_289;
    private Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_291;
    private bool logic_uScriptAct_LaunchNotification_backgroundState_291;
    private Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_297;
    private bool logic_uScriptAct_LaunchNotification_backgroundState_297;
    /// <summary>
    /// ChangeHeadlookTo 298 pairs two GameObjects: gameObjectHL and lookTo. Both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ChangeHeadlookTo_gameObjectHL_298;
    private UnityEngine.GameObject logic_uScriptAct_ChangeHeadlookTo_lookTo_298;
    /// <summary>
    /// LaunchSound 300 has looped and isFade, like groups 196, 198, 206, 217 and 232.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_300;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_300;
    private bool logic_uScriptAct_LaunchSound_inObject_300;
    private bool logic_uScriptAct_LaunchSound_looped_300;
    private bool logic_uScriptAct_LaunchSound_isFade_300;
    /// <summary>
    /// LaunchSound 302, the last sound group. Like 239, it declares only soundSource, soundType,
    /// dummyPosition and inObject.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_302;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_302;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_302;
    private bool logic_uScriptAct_LaunchSound_inObject_302;
    /// <summary>
    /// The event fields end the class and carry number 167, which no other field name uses.
    /// TimesToTrigger is an int that starts at 0 until assigned.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_167;
    /// <summary>
    /// The GameObject paired with event 167. It starts null, and under Unity's overloaded == it
    /// also compares equal to null once the object it refers to is destroyed.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_167;
}
