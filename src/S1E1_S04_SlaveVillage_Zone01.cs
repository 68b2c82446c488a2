/*
 * Declares the per-instance state of a logic graph as private fields with fixed starting values;
 * this declaration holds only fields. The fields fall into three kinds: object slots named
 * local_N, each beside a _previous twin; event groups pairing a trigger count with a source
 * object; and parameter values for actions and conditions, where fields sharing a trailing number
 * form one group. Apart from eight conversation fields built with new GameObject(), every
 * GameObject field starts null until something assigns it. Group numbers do not follow declaration
 * order, so find a group by its suffix rather than by its position.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public partial class S1E1_S04_SlaveVillage_Zone01 : uScriptLogic {
   /// <summary>
   /// Has no initializer, so as a reference field it starts null, the same starting value the
   /// default(GameObject) fields below spell out.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Also starts null. Its type, uScript_GUI, is the only field type here that is not a
   /// GameObject, an int, a bool, or one of the Controller.Mode, Entity.WeaponType, EntityVelocity
   /// or WrapMode enums.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// First of the local_N slots. Each slot is paired with a field of the same name plus _previous,
   /// and both members of each pair start as default(GameObject), which is null, so the two compare
   /// equal until one of them is assigned. Numbers skipped in the slot names, such as 5 and 8,
   /// reappear as suffixes of event fields.
   /// </summary>
   private GameObject local_3_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_3_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_4_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_4_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_6_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_6_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// First event group: suffix 5 pairs a trigger count with a source object. The count starts at 1
   /// and the object at null. Every TimesToTrigger field in the class also starts at 1, but each is
   /// a separate int, so changing the count for one group leaves all the others at 1.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_5 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_5 = default(GameObject);
   /// <summary>
   /// Unlike the other GameObject fields, this one starts as a newly constructed GameObject rather
   /// than null. Every instance of the class therefore constructs one here and one for each of the
   /// other conversation fields at 17, 18, 28, 56, 174, 250 and 256, eight objects in all.
   /// </summary>
   private GameObject logic_uScriptAct_LaunchConversation_conver_2 = new GameObject();
   private GameObject local_9_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_9_UnityEngine_GameObject_previous = default(GameObject);
   
   private int event_UnityEngine_GameObject_TimesToTrigger_8 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_8 = default(GameObject);
   /// <summary>
   /// The dialog groups at 7 and 10 carry only a touchable flag, and the two differ: 7 starts false
   /// and 10 starts true. From suffix 72 onward, most dialog groups also have a head-look flag.
   /// </summary>
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_7 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_10 = (bool)true;
   /// <summary>
   /// Suffix 12 starts in Controller.Mode.NormalSlave. Suffix 248 does too, while the SetPlayerConfig
   /// group at 253 uses Controller.Mode.NormalSlave. Changing one of these does not change the others.
   /// </summary>
   private Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_12 = (Controller.Mode)(Controller.Mode.NormalSlave);
   private GameObject logic_uScriptAct_LaunchConversation_conver_17 = new GameObject();
   private GameObject local_11_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_11_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_13_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_13_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// Event group 15 is declared between the conversation fields 17 and 18 even though its number
   /// is lower. It shows that suffixes give no declaration order.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_15 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_15 = default(GameObject);
   private GameObject logic_uScriptAct_LaunchConversation_conver_18 = new GameObject();
   /// <summary>
   /// IgnoreChildren flags for the toggle groups 25 and 26. Every IgnoreChildren field in the
   /// class, from 25 through 276, starts false. Each is its own bool, so setting one to true
   /// affects only the toggle group with that suffix.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_26 = (bool)false;
   private GameObject local_16_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_16_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject logic_uScriptAct_LaunchConversation_conver_28 = new GameObject();
   private GameObject local_20_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_20_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_22_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_22_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// Event group 32 follows the pattern of group 5: a count of 1 and a null source object. It is
   /// declared before the camera trigger at 30, which has a lower number.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_32 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_32 = default(GameObject);
   /// <summary>
   /// Camera trigger target for suffix 30, written as an explicit null rather than
   /// default(GameObject). For a reference type both give null, so the two styles behave the same.
   /// The only other camera trigger group, 333, also starts null.
   /// </summary>
   private GameObject logic_uScriptAct_SetCameraTrigger_trigger_30 = null;
   /// <summary>
   /// Suffix 34 is one of four dialog groups, with 10, 131 and 144, whose touchable flag starts
   /// true. Every other touchable flag in the class, including each one that sits beside a
   /// head-look flag, starts false.
   /// </summary>
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_34 = (bool)true;
   private GameObject local_27_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_27_UnityEngine_GameObject_previous = default(GameObject);
   
   private bool logic_uScriptAct_Toggle_IgnoreChildren_36 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_37 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_39 = (bool)false;
   private GameObject local_31_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_31_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_33_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_33_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// Current output of the manual switch at suffix 52, which starts at 0. No other field in this
   /// class holds switch state, so this is the single value to edit for a different starting
   /// output.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_52 = 0;
   
   private GameObject local_40_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_40_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_41_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_41_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_42_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_42_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// Two SetInt targets with different starting values: suffix 54 holds 0 and 58 holds 2. They are
   /// independent ints. For example, changing 58 to 3 leaves 54 at 0 and leaves the switch output
   /// at 52 at 0 as well.
   /// </summary>
   private int logic_uScriptAct_SetInt_Target_54 = (int)0;
   private int logic_uScriptAct_SetInt_Target_58 = (int)2;
   private GameObject local_43_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_43_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject logic_uScriptAct_LaunchConversation_conver_56 = new GameObject();
   private bool logic_uScriptAct_Toggle_IgnoreChildren_59 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_60 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_64 = (bool)false;
   private GameObject local_45_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_45_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// Event group 68 and, below it, group 73 each keep a count of 1 and a null object. The slot
   /// pair local_50 lies between them.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_68 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_68 = default(GameObject);
   
   private GameObject local_50_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_50_UnityEngine_GameObject_previous = default(GameObject);
   
   private int event_UnityEngine_GameObject_TimesToTrigger_73 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_73 = default(GameObject);
   /// <summary>
   /// The dialog groups at 72 and 74 are the first with both a head-look and a touchable flag, and
   /// all four of their flags start false. Every head-look flag in the class starts false as well.
   /// </summary>
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_72 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_72 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_74 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_74 = (bool)false;
   /// <summary>
   /// Toggle group 79 stands alone among the local slots 55 to 65; its IgnoreChildren flag starts
   /// false, like the others.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_79 = (bool)false;
   private GameObject local_55_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_55_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_61_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_61_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_63_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_63_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_65_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_65_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// From 93 to 108, dialog groups and delay groups are interleaved: 93, 94, 96, 100 and 102 to
   /// 105 are dialogs, and 95, 97, 99, 101 and 106 to 108 are delays. All dialog flags in this run
   /// start false.
   /// </summary>
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_93 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_93 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_94 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_94 = (bool)false;
   /// <summary>
   /// DrivenDelay for suffix 95 starts true. So does every DrivenDelay field in the class, from 95
   /// through 332, so a delay group that should start false must have its own value changed here.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_95 = (bool)true;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_96 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_96 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_97 = (bool)true;
   private bool logic_uScriptAct_Delay_DrivenDelay_99 = (bool)true;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_100 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_100 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_101 = (bool)true;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_102 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_102 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_103 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_103 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_104 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_104 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_105 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_105 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_106 = (bool)true;
   private bool logic_uScriptAct_Delay_DrivenDelay_107 = (bool)true;
   private bool logic_uScriptAct_Delay_DrivenDelay_108 = (bool)true;
   private GameObject local_69_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_69_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_70_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_70_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_71_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_71_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// The NavigateCharacterTo group at suffix 111 has three fields. The character and the dummy
   /// point start null, and the velocity starts as EntityVelocity.Run. Only the velocity has a
   /// non-null starting value, so the two object fields hold nothing until they are assigned.
   /// </summary>
   private GameObject logic_uScriptAct_NavigateCharacterTo_character_111 = default(GameObject);
   private GameObject logic_uScriptAct_NavigateCharacterTo_dummyPoint_111 = default(GameObject);
   private EntityVelocity logic_uScriptAct_NavigateCharacterTo_velocity_111 = (EntityVelocity)(EntityVelocity.Run);
   /// <summary>
   /// A second run of mixed groups: delays at 113, 119, 121 and 122, and dialogs at 118, 120 and
   /// 123. Each delay starts true, and each dialog starts with both of its flags false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_113 = (bool)true;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_118 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_118 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_119 = (bool)true;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_120 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_120 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_121 = (bool)true;
   private bool logic_uScriptAct_Delay_DrivenDelay_122 = (bool)true;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_123 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_123 = (bool)false;
   private GameObject local_76_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_76_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_77_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_77_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_78_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_78_UnityEngine_GameObject_previous = default(GameObject);
   
   private bool logic_uScriptAct_Toggle_IgnoreChildren_127 = (bool)false;
   /// <summary>
   /// Event group 130 sits right next to the dialog group at 131, one of the few dialogs whose
   /// touchable flag starts true.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_130 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_130 = default(GameObject);
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_131 = (bool)true;
   private GameObject local_80_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_80_UnityEngine_GameObject_previous = default(GameObject);
   
   private bool logic_uScriptAct_Toggle_IgnoreChildren_134 = (bool)false;
   private GameObject local_81_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_81_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_86_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_86_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_87_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_87_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_89_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_89_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_91_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_91_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_92_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_92_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// Teleport group 138: the destination starts null and UpdateRotation false. Every teleport
   /// group with an UpdateRotation field starts it false, so changing one leaves the rotation
   /// setting of the other teleports as it is.
   /// </summary>
   private GameObject logic_uScriptAct_Teleport_Destination_138 = null;
   private bool logic_uScriptAct_Teleport_UpdateRotation_138 = (bool)false;
   /// <summary>
   /// The dialog at 144 is declared before event group 143, and its touchable flag starts true,
   /// unlike those of the nearby dialogs.
   /// </summary>
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_144 = (bool)true;
   private int event_UnityEngine_GameObject_TimesToTrigger_143 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_143 = default(GameObject);
   /// <summary>
   /// The CompareBool value at 145 and the SetBool target at 149 both start true. They are stored
   /// separately, so changing the SetBool target does not change what 145 compares against.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_145 = (bool)true;
   private bool logic_uScriptAct_SetBool_Target_149 = (bool)true;
   /// <summary>
   /// CompareBool values for the chain from 152 to 170. Only 152 and 160 start true, and 154, 156,
   /// 158, 162, 164, 166, 168 and 170 start false. Flipping one value changes the comparison for
   /// that suffix only.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_152 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_154 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_156 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_158 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_160 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_162 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_164 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_166 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_168 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_170 = (bool)false;
   private GameObject local_110_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_110_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_112_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_112_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// Target object for the ChangePatrolState group at 171, which starts null.
   /// </summary>
   private GameObject logic_uScriptAct_ChangePatrolState_gameObject_171 = default(GameObject);
   private GameObject local_115_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_115_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_116_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_116_UnityEngine_GameObject_previous = default(GameObject);
   
   private bool logic_uScriptAct_Toggle_IgnoreChildren_173 = (bool)false;
   /// <summary>
   /// Event group 175 is declared just before the conversation object at 174, which is one of the
   /// eight fields built with new GameObject().
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_175 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_175 = default(GameObject);
   private GameObject logic_uScriptAct_LaunchConversation_conver_174 = new GameObject();
   /// <summary>
   /// Teleport group 179 is declared before its neighbouring event group 178. Like the other
   /// teleport destinations, it starts as an explicit null.
   /// </summary>
   private GameObject logic_uScriptAct_Teleport_Destination_179 = null;
   private bool logic_uScriptAct_Teleport_UpdateRotation_179 = (bool)false;
   private int event_UnityEngine_GameObject_TimesToTrigger_178 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_178 = default(GameObject);
   private GameObject local_124_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_124_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_125_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_125_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_126_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_126_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_128_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_128_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_129_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_129_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_132_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_132_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_135_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_135_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_137_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_137_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_139_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_139_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_140_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_140_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_141_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_141_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_142_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_142_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_148_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_148_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_176_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_176_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_180_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_180_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_181_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_181_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_182_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_182_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_183_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_183_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_184_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_184_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_185_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_185_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_186_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_186_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_187_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_187_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_188_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_188_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_189_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_189_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_190_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_190_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// From here the teleport and event groups come in pairs: teleport 191 with event 192, 193 with
   /// 194, 197 with 200, 199 with 201, 202 with 203, 205 with 206, 209 with 208, and 213 with 211.
   /// Each teleport starts with a null destination and UpdateRotation set to false.
   /// </summary>
   private GameObject logic_uScriptAct_Teleport_Destination_191 = null;
   private bool logic_uScriptAct_Teleport_UpdateRotation_191 = (bool)false;
   private int event_UnityEngine_GameObject_TimesToTrigger_192 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_192 = default(GameObject);
   private GameObject logic_uScriptAct_Teleport_Destination_193 = null;
   private bool logic_uScriptAct_Teleport_UpdateRotation_193 = (bool)false;
   private int event_UnityEngine_GameObject_TimesToTrigger_194 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_194 = default(GameObject);
   private GameObject local_195_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_195_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_196_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_196_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject logic_uScriptAct_Teleport_Destination_197 = null;
   private bool logic_uScriptAct_Teleport_UpdateRotation_197 = (bool)false;
   private int event_UnityEngine_GameObject_TimesToTrigger_200 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_200 = default(GameObject);
   private GameObject local_198_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_198_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject logic_uScriptAct_Teleport_Destination_199 = null;
   private bool logic_uScriptAct_Teleport_UpdateRotation_199 = (bool)false;
   private int event_UnityEngine_GameObject_TimesToTrigger_201 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_201 = default(GameObject);
   private GameObject logic_uScriptAct_Teleport_Destination_202 = null;
   private bool logic_uScriptAct_Teleport_UpdateRotation_202 = (bool)false;
   private int event_UnityEngine_GameObject_TimesToTrigger_203 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_203 = default(GameObject);
   private GameObject logic_uScriptAct_Teleport_Destination_205 = null;
   private bool logic_uScriptAct_Teleport_UpdateRotation_205 = (bool)false;
   private GameObject local_204_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_204_UnityEngine_GameObject_previous = default(GameObject);
   
   private int event_UnityEngine_GameObject_TimesToTrigger_206 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_206 = default(GameObject);
   private GameObject local_207_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_207_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// In this pair the teleport at 209 is declared before event 208, the reverse of the numeric
   /// order of most pairs above.
   /// </summary>
   private GameObject logic_uScriptAct_Teleport_Destination_209 = null;
   private bool logic_uScriptAct_Teleport_UpdateRotation_209 = (bool)false;
   private int event_UnityEngine_GameObject_TimesToTrigger_208 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_208 = default(GameObject);
   private GameObject local_210_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_210_UnityEngine_GameObject_previous = default(GameObject);
   
   private int event_UnityEngine_GameObject_TimesToTrigger_211 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_211 = default(GameObject);
   /// <summary>
   /// Teleport 213 comes after its paired event 211, and the slot pairs 212 and 214 follow it.
   /// </summary>
   private GameObject logic_uScriptAct_Teleport_Destination_213 = null;
   private bool logic_uScriptAct_Teleport_UpdateRotation_213 = (bool)false;
   private GameObject local_212_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_212_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_214_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_214_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// The delay at 215 and the CompareBool at 216 both start true. This begins a run, up to 239, in
   /// which delay groups, dialog groups and CompareBool groups are mixed.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_215 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_216 = (bool)true;
   private bool logic_uScriptAct_Delay_DrivenDelay_218 = (bool)true;
   /// <summary>
   /// The dialogs at 219, 221, 225, 229, 235 and 239 each start with both flags false, the same as
   /// the dialog groups at 93 to 123.
   /// </summary>
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_219 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_219 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_220 = (bool)true;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_221 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_221 = (bool)false;
   /// <summary>
   /// CompareBool values at 223, 226, 230, 233 and 238 all start true, like 216. This differs from
   /// the chain at 154 to 170, where most values start false. For example, setting 226 to false
   /// affects only group 226 and not its neighbours.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_223 = (bool)true;
   private bool logic_uScriptAct_Delay_DrivenDelay_224 = (bool)true;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_225 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_225 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_226 = (bool)true;
   private bool logic_uScriptAct_Delay_DrivenDelay_228 = (bool)true;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_229 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_229 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_230 = (bool)true;
   private bool logic_uScriptAct_Delay_DrivenDelay_232 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_233 = (bool)true;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_235 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_235 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_236 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_238 = (bool)true;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_239 = (bool)false;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_239 = (bool)false;
   private GameObject local_242_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_242_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_245_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_245_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_247_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_247_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_249_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_249_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_251_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_251_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_252_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_252_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// Event groups 244, 246 and 254 follow the usual form of a count of 1 and a null source object.
   /// They are declared near the player-mode and player-config groups that they sit beside.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_244 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_244 = default(GameObject);
   /// <summary>
   /// Suffix 248 sets the controller mode to NormalSlave, the same default as suffix 12.
   /// </summary>
   private Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_248 = (Controller.Mode)(Controller.Mode.NormalSlave);
   private int event_UnityEngine_GameObject_TimesToTrigger_246 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_246 = default(GameObject);
   /// <summary>
   /// The conversation object at 250 is also built with new GameObject() rather than starting null.
   /// </summary>
   private GameObject logic_uScriptAct_LaunchConversation_conver_250 = new GameObject();
   private GameObject local_257_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_257_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_258_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_258_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_259_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_259_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_260_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_260_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_261_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_261_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_262_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_262_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_263_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_263_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_264_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_264_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_265_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_265_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_266_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_266_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_267_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_267_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// The fields with suffix 253 configure the player together. The target entity starts null. Mode
   /// is NormalSlave, the current weapon is MP5, and the staff is unequipped. If you change the weapon
   /// type here, also check the SetWeaponConfig group at suffix 631, which loads bullets only for
   /// the mp5 and p90.
   /// </summary>
   private GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_253 = default(GameObject);
   private Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_253 = (Controller.Mode)(Controller.Mode.NormalSlave);
   private Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_253 = (Entity.WeaponType)(Entity.WeaponType.MP5);
   /// <summary>
   /// Agrees with staffEquipped at suffix 631, which also starts false. The two are separate
   /// fields, so editing one leaves the other unchanged.
   /// </summary>
   private bool logic_uScriptAct_SetPlayerConfig_staffEquipped_253 = (bool)false;
   /// <summary>
   /// Event group 254 shares its number with none of the SetPlayerConfig fields, whose suffix is
   /// 253.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_254 = (int)1;
   private GameObject event_UnityEngine_GameObject_GameObject_254 = default(GameObject);
   /// <summary>
   /// Toggle group 255 is declared next to the conversation object at 256. Its flag starts false,
   /// and the conversation object starts as a new GameObject.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_255 = (bool)false;
   private GameObject logic_uScriptAct_LaunchConversation_conver_256 = new GameObject();
   private GameObject local_269_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_269_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_270_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_270_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_272_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_272_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_273_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_273_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_274_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_274_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_275_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_275_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_277_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_277_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// Toggle group 276 is declared between the slots 277 and 278, so its number does not match its
   /// neighbours.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_276 = (bool)false;
   private GameObject local_278_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_278_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_279_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_279_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_280_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_280_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// The RecolocateAfterCinematic group at 281 has four GameObject fields: destination, target
   /// player, destination player and trigger. All four start null. The groups at 282, 290, 294 and
   /// 328 have the same four fields, all of which start null too.
   /// </summary>
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_281 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_281 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_281 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_281 = default(GameObject);
   /// <summary>
   /// Group 282 comes directly after 281 with no slot fields between them. Its four fields are
   /// distinct from those of 281, so assigning one group does not fill in the other.
   /// </summary>
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_282 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_282 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_282 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_282 = default(GameObject);
   private GameObject local_283_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_283_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_285_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_285_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_286_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_286_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_287_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_287_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_289_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_289_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// The RecolocateAfterCinematic group at 290 follows the slots 283 to 289, and all of its fields
   /// start null.
   /// </summary>
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_290 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_290 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_290 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_290 = default(GameObject);
   private GameObject local_291_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_291_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_292_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_292_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_293_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_293_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_295_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_295_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_296_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_296_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_297_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_297_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// The RecolocateAfterCinematic group at 294 is declared after the slots 295 to 297, which have
   /// higher numbers.
   /// </summary>
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_294 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_294 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_294 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_294 = default(GameObject);
   /// <summary>
   /// The wrap modes for the PlayAnimation groups at 304 and 305 both start as
   /// UnityEngine.WrapMode.Default. That value defers to the wrap mode set further up, such as on
   /// the clip, and does not force looping or clamping.
   /// </summary>
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_304 = (UnityEngine.WrapMode)(UnityEngine.WrapMode.Default);
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_305 = (UnityEngine.WrapMode)(UnityEngine.WrapMode.Default);
   /// <summary>
   /// The delay at 313 starts true, like every other DrivenDelay field here.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_313 = (bool)true;
   private GameObject local_308_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_308_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_309_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_309_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_310_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_310_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_311_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_311_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_312_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_312_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// The item for the AddInventoryItem group at 315 and the item for the RemoveInventoryItem group
   /// at 317 both start null. They are separate fields, so each has to be assigned on its own.
   /// </summary>
   private GameObject logic_uScriptAct_AddInventoryItem_Item_315 = default(GameObject);
   private GameObject local_314_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_314_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject logic_uScriptAct_RemoveInventoryItem_Item_317 = default(GameObject);
   private GameObject local_316_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_316_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// The PlayAnimationOnEntity group at 319 starts with a null entity and byDefault set to true.
   /// It is one of the few groups in the class whose flag starts true.
   /// </summary>
   private GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_319 = default(GameObject);
   private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_319 = (bool)true;
   private GameObject local_318_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_318_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_320_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_320_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_321_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_321_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_323_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_323_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_325_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_325_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_327_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_327_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_329_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_329_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// The RecolocateAfterCinematic group at 328 is the last of the five groups that have the same
   /// four-field shape.
   /// </summary>
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_328 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_328 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_328 = default(GameObject);
   private GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_328 = default(GameObject);
   /// <summary>
   /// Teleport group 330 has a destination field but, unlike the other teleport groups, no
   /// UpdateRotation field.
   /// </summary>
   private GameObject logic_uScriptAct_Teleport_Destination_330 = null;
   /// <summary>
   /// The delay at 332 starts true and is declared next to the camera trigger at 333.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_332 = (bool)true;
   private GameObject logic_uScriptAct_SetCameraTrigger_trigger_333 = null;
   private GameObject local_334_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_334_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// The entity for the RemoveEntity group at 337 starts null.
   /// </summary>
   private GameObject logic_uScriptAct_RemoveEntity_removingEntity_337 = default(GameObject);
   private GameObject local_338_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_338_UnityEngine_GameObject_previous = default(GameObject);
   
   private GameObject local_339_UnityEngine_GameObject = default(GameObject);
   
   private GameObject local_339_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// The SetWeaponConfig group at 631 has the highest suffix in the class. Its staffEquipped flag
   /// starts false.
   /// </summary>
   private bool logic_uScriptAct_SetWeaponConfig_staffEquipped_631 = (bool)false;
   /// <summary>
   /// setBullets starts true, so the bullet counts below are among the values this group sets.
   /// </summary>
   private bool logic_uScriptAct_SetWeaponConfig_setBullets_631 = (bool)true;
   /// <summary>
   /// The starting MP5 ammunition is 60, the largest count in the group.
   /// </summary>
   private int logic_uScriptAct_SetWeaponConfig_mp5Bullets_631 = (int)60;
   /// <summary>
   /// The P90 count is 0, so of the two bullet counts only the MP5's 60 is nonzero. Together the
   /// two counts give 60 bullets.
   /// </summary>
   private int logic_uScriptAct_SetWeaponConfig_p90Bullets_631 = (int)0;
   /// <summary>
   /// The frag and flash grenade counts start at 5 each, giving 10 grenades in total. Changing one
   /// count does not change the other.
   /// </summary>
   private int logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_631 = (int)5;
   private int logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_631 = (int)5;
}
