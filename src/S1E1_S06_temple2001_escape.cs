/*
 * Declares the full working state of one scene's logic graph as fields on a uScriptLogic subclass:
 * node objects, the input values handed to each node, the boolean output flags each node reports
 * through, literal string operands, and strings that receive event payloads. Fields are tied
 * together only by a shared numeric suffix, so the Delay object ending in _10 sits beside
 * Duration_10, Immediate_10 and AfterDelay_10, and every field with one suffix belongs to that one
 * node. Every node object is built in its own field initializer, so all of them exist once the
 * class is constructed. Every output flag, whatever its name, starts as true.
 */
using UnityEngine;

public partial class S1E1_S06_temple2001_escape : uScriptLogic
{
   /// <summary>
   /// Literal string operands, named only by a number and not by their use, each fixed when the
   /// object is built. Three pairs repeat the same text: "Door01" at 111 and 114, "Door02" at 124
   /// and 137, and "Door03" at 139 and 145. A door name edited in one field of a pair and not in
   /// its twin leaves the two fields holding different text, because nothing here derives one from
   /// the other.
   /// </summary>
   private string local_103_System_String = @"Melrator_Cin01_CameraDoor_Closing01";
   private string local_111_System_String = @"Door01";
   private string local_114_System_String = @"Door01";
   /// <summary>
   /// Several operands in this block, such as 115, 13, 132, 147 and later 307, 357, 382, 388, 401,
   /// 402, 454 and 458, start as string.Empty rather than literal text. They are ordinary mutable
   /// fields, not constants, so any of them can be assigned later without changing its declaration.
   /// When adding an operand, keep the local_N_System_String naming so its number stays distinct
   /// from every other field in the class.
   /// </summary>
   private string local_115_System_String = string.Empty;
   /// <summary>
   /// The animation-name literals at 122 and 146 differ only in the two digits after QTE, 02 versus
   /// 03, matching the Door02 and Door03 strings beside them. A renamed animation clip must have
   /// its exact text changed by hand in each field that holds it, since no field here builds these
   /// names from parts.
   /// </summary>
   private string local_122_System_String = @"Melrator_QTE02_FalseTempleDoor_Closed01anim";
   private string local_124_System_String = @"Door02";
   private string local_13_System_String = string.Empty;
   private string local_132_System_String = string.Empty;
   private string local_137_System_String = @"Door02";
   private string local_139_System_String = @"Door03";
   private string local_145_System_String = @"Door03";
   private string local_146_System_String = @"Melrator_QTE03_FalseTempleDoor_Closed01anim";
   private string local_147_System_String = string.Empty;
   private string local_15_System_String = @"FadeToBlackStart";
   /// <summary>
   /// A literal naming an animation, kept as an operand string rather than as a node's input field.
   /// Like every other local_ string, its value is plain text and carries no link to any node
   /// except by whatever later assignment reads it.
   /// </summary>
   private string local_251_System_String = @"Anim_Misc_dialingDHDInCombat";
   private string local_307_System_String = string.Empty;
   /// <summary>
   /// This literal and those at 355, 385, 393, 395, 403 and 447 are written as regular string
   /// literals, while most others use the @ verbatim form. None of them contains a backslash or a
   /// quote, so both forms store the same characters, and a maintainer may switch between them
   /// without changing any value.
   /// </summary>
   private string local_309_System_String = "QuitarArma";
   private string local_355_System_String = "DestroyFade";
   private string local_357_System_String = string.Empty;
   private string local_382_System_String = string.Empty;
   private string local_385_System_String = "ChangeToEnemy";
   private string local_388_System_String = string.Empty;
   /// <summary>
   /// The text "Boom" appears three times, at 393, 395 and 403, and the class also holds exactly
   /// three FX-typed sounds at volume 0.9 (392, 398 and 407) and three compare-string nodes at 390,
   /// 399 and 406 with numbers close to them. The three literals are separate fields, so changing
   /// one does not change the others.
   /// </summary>
   private string local_393_System_String = "Boom";
   private string local_395_System_String = "Boom";
   private string local_401_System_String = string.Empty;
   private string local_402_System_String = string.Empty;
   private string local_403_System_String = "Boom";
   /// <summary>
   /// Holds a component-type name as text. The ToggleComponent node with suffix 431 starts with an
   /// empty GameObject array and an empty String array, both of length zero, so any component name
   /// it handles has to arrive by assignment after construction rather than from its initializer.
   /// </summary>
   private string local_444_System_String = @"HeadLookController";
   private string local_447_System_String = "FadeInOut";
   /// <summary>
   /// The literal "DialGame" is stored twice, at 452 and 469, as two independent fields. The
   /// hand-scanner node with suffix 467 starts with an empty minigame name, and the event field
   /// MinigameGame_459 also starts empty, so none of the three carries this text until something
   /// assigns it.
   /// </summary>
   private string local_452_System_String = @"DialGame";
   private string local_454_System_String = string.Empty;
   private string local_458_System_String = string.Empty;
   private string local_469_System_String = @"DialGame";
   /// <summary>
   /// A literal naming a failed entry, stored beside the event node with suffix 495, whose own
   /// eventName field starts as string.Empty. The literal itself is never written into that field
   /// by any initializer, so the two remain separate values at construction.
   /// </summary>
   private string local_496_System_String = @"TempleEnterFailed";
   /// <summary>
   /// The first of five combat-wave nodes, with suffixes 0, 82, 89, 275 and 504. None of them has
   /// an input field in this class; each has only the node object and one Out flag that starts
   /// true, so every wave-specific setting has to come from somewhere other than these fields.
   /// </summary>
   private uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_0 = new uScriptAct_LaunchCombatWave( );
   bool logic_uScriptAct_LaunchCombatWave_Out_0 = true;
   /// <summary>
   /// The first of ten conversation nodes, with suffixes 7, 30, 104, 133, 143, 240, 246, 267, 294
   /// and 471. Like the combat waves, each one carries only its node object and an Out flag
   /// starting true, with no input fields declared in this class.
   /// </summary>
   private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_7 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_7 = true;
   /// <summary>
   /// Each of the nine delay nodes (10, 18, 120, 339, 340, 341, 344, 345, 489) has a Duration, an
   /// Immediate input starting true and an AfterDelay output starting true. System.Single and float
   /// are the same type, so the (float) cast on the integer literal 3 stores 3.0f. The durations
   /// used are 3, 0.8, 1 and 0.5, and the 0.8 literal is a double narrowed to the nearest float.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_10 = (float) 3;
   bool logic_uScriptAct_Delay_Immediate_10 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_10 = true;
   /// <summary>
   /// The scene to load is stored as a verbatim literal whose prefix S1E1_S07 follows the S1E1_S06
   /// prefix in this class's own name. The load node with suffix 14 has no other input field, so a
   /// different target scene needs only this one string changed.
   /// </summary>
   private uScriptAct_LoadScene logic_uScriptAct_LoadScene_uScriptAct_LoadScene_14 = new uScriptAct_LoadScene( );
   string logic_uScriptAct_LoadScene_sceneName_14 = @"S1E1_S07_cheyenne2001_briefing2";
   bool logic_uScriptAct_LoadScene_Out_14 = true;
   /// <summary>
   /// The notification node with suffix 16 has an empty message ID, a message literal and an
   /// override time of 2. The (System.Single) 2 cast stores 2.0f. The message begins with a dollar
   /// sign, as do the objective title and message at suffix 91, so all three are written in the
   /// same prefixed form.
   /// </summary>
   private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_16 = new uScriptAct_LaunchNotification( );
   string logic_uScriptAct_LaunchNotification_messageID_16 = string.Empty;
   string logic_uScriptAct_LaunchNotification_message_16 = @"$System_ProgressSaved";
   System.Single logic_uScriptAct_LaunchNotification_overrideTime_16 = (System.Single) 2;
   bool logic_uScriptAct_LaunchNotification_Out_16 = true;
   /// <summary>
   /// The progress value is stored as System.Int32, and the (System.Int32) cast on the literal 90
   /// does not change it. It is the only integer input outside the three timer lengths, so a change
   /// here alters only this one node's value.
   /// </summary>
   private uScriptAct_SaveProgress logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_17 = new uScriptAct_SaveProgress( );
   System.Int32 logic_uScriptAct_SaveProgress_progress_17 = (System.Int32) 90;
   bool logic_uScriptAct_SaveProgress_Out_17 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_18 = (float) 0.8;
   bool logic_uScriptAct_Delay_Immediate_18 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_18 = true;
   /// <summary>
   /// The first of twelve compare-string nodes, with suffixes 19, 116, 128, 148, 308, 356, 381,
   /// 390, 399, 406, 457 and 460. Each has inputs A and B that start as string.Empty, plus Same and
   /// Different flags that both start true. Because both flags start true, their initial values
   /// cannot tell which outcome applies; only a later assignment tells them apart.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_19 = string.Empty;
   string logic_uScriptCon_CompareString_B_19 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_19 = true;
   private bool logic_uScriptCon_CompareString_Different_19 = true;
   /// <summary>
   /// This fade node differs from the other four fade nodes. It has a 0.5 fade-to-black time and a
   /// black time of 60, and it declares no fade-to-transparent field. The fades at 119, 342, 347
   /// and 451 each declare all three times; for example, 119 sums to 0.3 + 0.5 + 0.3 = 1.1.
   /// </summary>
   private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_20 = new uScriptAct_AddFadeToBlack( );
   float logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_20 = (float) 0.5;
   float logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_20 = (float) 60;
   bool logic_uScriptAct_AddFadeToBlack_Out_20 = true;
   /// <summary>
   /// Six player-config nodes (27, 31, 33, 34, 35, 36) carry the same values: an exploration idle
   /// animation, Combat controller mode, the MP5 as current weapon, and gun, MP5 and P90 all set
   /// true. Since the six are separate copies, a change to the loadout must be made in each copy to
   /// keep them identical. The seventh config, at 289, differs.
   /// </summary>
   private uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_27 = new uScriptAct_SetPlayerConfig( );
   System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_27 = @"Anim_Exploration_idle";
   Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_27 = Controller.Mode.Combat;
   Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_27 = Entity.WeaponType.MP5;
   System.Boolean logic_uScriptAct_SetPlayerConfig_gunEquipped_27 = (bool) true;
   System.Boolean logic_uScriptAct_SetPlayerConfig_mp5Equipped_27 = (bool) true;
   System.Boolean logic_uScriptAct_SetPlayerConfig_p90Equipped_27 = (bool) true;
   bool logic_uScriptAct_SetPlayerConfig_Out_27 = true;
   private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_30 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_30 = true;
   private uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_31 = new uScriptAct_SetPlayerConfig( );
   System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_31 = @"Anim_Exploration_idle";
   Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_31 = Controller.Mode.Combat;
   Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_31 = Entity.WeaponType.MP5;
   System.Boolean logic_uScriptAct_SetPlayerConfig_gunEquipped_31 = (bool) true;
   System.Boolean logic_uScriptAct_SetPlayerConfig_mp5Equipped_31 = (bool) true;
   System.Boolean logic_uScriptAct_SetPlayerConfig_p90Equipped_31 = (bool) true;
   bool logic_uScriptAct_SetPlayerConfig_Out_31 = true;
   private uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_33 = new uScriptAct_SetPlayerConfig( );
   System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_33 = @"Anim_Exploration_idle";
   Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_33 = Controller.Mode.Combat;
   Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_33 = Entity.WeaponType.MP5;
   System.Boolean logic_uScriptAct_SetPlayerConfig_gunEquipped_33 = (bool) true;
   System.Boolean logic_uScriptAct_SetPlayerConfig_mp5Equipped_33 = (bool) true;
   System.Boolean logic_uScriptAct_SetPlayerConfig_p90Equipped_33 = (bool) true;
   bool logic_uScriptAct_SetPlayerConfig_Out_33 = true;
   private uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_34 = new uScriptAct_SetPlayerConfig( );
   System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_34 = @"Anim_Exploration_idle";
   Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_34 = Controller.Mode.Combat;
   Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_34 = Entity.WeaponType.MP5;
   System.Boolean logic_uScriptAct_SetPlayerConfig_gunEquipped_34 = (bool) true;
   System.Boolean logic_uScriptAct_SetPlayerConfig_mp5Equipped_34 = (bool) true;
   System.Boolean logic_uScriptAct_SetPlayerConfig_p90Equipped_34 = (bool) true;
   bool logic_uScriptAct_SetPlayerConfig_Out_34 = true;
   private uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_35 = new uScriptAct_SetPlayerConfig( );
   System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_35 = @"Anim_Exploration_idle";
   Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_35 = Controller.Mode.Combat;
   Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_35 = Entity.WeaponType.MP5;
   System.Boolean logic_uScriptAct_SetPlayerConfig_gunEquipped_35 = (bool) true;
   System.Boolean logic_uScriptAct_SetPlayerConfig_mp5Equipped_35 = (bool) true;
   System.Boolean logic_uScriptAct_SetPlayerConfig_p90Equipped_35 = (bool) true;
   bool logic_uScriptAct_SetPlayerConfig_Out_35 = true;
   private uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_36 = new uScriptAct_SetPlayerConfig( );
   System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_36 = @"Anim_Exploration_idle";
   Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_36 = Controller.Mode.Combat;
   Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_36 = Entity.WeaponType.MP5;
   System.Boolean logic_uScriptAct_SetPlayerConfig_gunEquipped_36 = (bool) true;
   System.Boolean logic_uScriptAct_SetPlayerConfig_mp5Equipped_36 = (bool) true;
   System.Boolean logic_uScriptAct_SetPlayerConfig_p90Equipped_36 = (bool) true;
   bool logic_uScriptAct_SetPlayerConfig_Out_36 = true;
   /// <summary>
   /// The weapon-config node with suffix 38 declares no input fields here, only its Out flag
   /// starting true. This sets it apart from the player-config nodes above, which carry every
   /// weapon choice as explicit field values.
   /// </summary>
   private uScriptAct_SetWeaponConfig logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_38 = new uScriptAct_SetWeaponConfig( );
   bool logic_uScriptAct_SetWeaponConfig_Out_38 = true;
   /// <summary>
   /// Every teleport node in the class follows the same form: a Target array created empty with
   /// length zero, an UpdateRotation input starting true and an Out flag starting true. The empty
   /// array means no target object comes from the initializer; any object to move has to be
   /// assigned later.
   /// </summary>
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_39 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_39 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_39 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_39 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_40 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_40 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_40 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_40 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_41 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_41 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_41 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_41 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_42 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_42 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_42 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_42 = true;
   /// <summary>
   /// Four player-active nodes (52, 61, 269, 446) each declare only an object and an Out flag. None
   /// has a state or target field in this class, so whatever player they change is not chosen by
   /// any value declared here.
   /// </summary>
   private uScriptAct_ChangePlayerActive logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_52 = new uScriptAct_ChangePlayerActive( );
   bool logic_uScriptAct_ChangePlayerActive_Out_52 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_53 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_53 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_53 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_53 = true;
   /// <summary>
   /// The entity-enable nodes come in two forms. Nodes 54, 67, 271, 463, 477 and 482 declare no
   /// state field, while 60, 69, 274, 288, 474, 479 and 481 declare a System.Boolean state set to
   /// true. When adding a node, declare the state field only if the node needs an explicit value.
   /// </summary>
   private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_54 = new uScriptAct_EnableEntity( );
   bool logic_uScriptAct_EnableEntity_Out_54 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_55 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_55 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_55 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_55 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_58 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_58 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_58 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_58 = true;
   private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_60 = new uScriptAct_EnableEntity( );
   System.Boolean logic_uScriptAct_EnableEntity_state_60 = (bool) true;
   bool logic_uScriptAct_EnableEntity_Out_60 = true;
   private uScriptAct_ChangePlayerActive logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_61 = new uScriptAct_ChangePlayerActive( );
   bool logic_uScriptAct_ChangePlayerActive_Out_61 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_63 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_63 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_63 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_63 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_65 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_65 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_65 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_65 = true;
   private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_67 = new uScriptAct_EnableEntity( );
   bool logic_uScriptAct_EnableEntity_Out_67 = true;
   private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_69 = new uScriptAct_EnableEntity( );
   System.Boolean logic_uScriptAct_EnableEntity_state_69 = (bool) true;
   bool logic_uScriptAct_EnableEntity_Out_69 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_70 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_70 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_70 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_70 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_72 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_72 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_72 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_72 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_76 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_76 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_76 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_76 = true;
   private uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_82 = new uScriptAct_LaunchCombatWave( );
   bool logic_uScriptAct_LaunchCombatWave_Out_82 = true;
   private uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_89 = new uScriptAct_LaunchCombatWave( );
   bool logic_uScriptAct_LaunchCombatWave_Out_89 = true;
   /// <summary>
   /// The objective node with suffix 91 takes a title and a message, both dollar-prefixed literals,
   /// and a showNotification flag set to true. All three are fixed at construction, so this node is
   /// the only place the objective text is named.
   /// </summary>
   private uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_91 = new uScriptAct_SetObjective( );
   System.String logic_uScriptAct_SetObjective_title_91 = @"$S1E1_S06_Title";
   System.String logic_uScriptAct_SetObjective_message_91 = @"$S1E1_S06_Objective1";
   System.Boolean logic_uScriptAct_SetObjective_showNotification_91 = (bool) true;
   bool logic_uScriptAct_SetObjective_Out_91 = true;
   /// <summary>
   /// Three sprint-minigame launch nodes (92, 123, 144) each hold the same name, "sprint", as three
   /// separate fields, and the class holds exactly three launch timers (110, 121, 140) and three
   /// door-name pairs. Six destroy-sprint nodes (93, 117, 130, 136, 151, 152) outnumber the three
   /// launches, so more than one destroy node shares each launch's count.
   /// </summary>
   private uScriptAct_LaunchMinigameSprint logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_92 = new uScriptAct_LaunchMinigameSprint( );
   System.String logic_uScriptAct_LaunchMinigameSprint_minigameName_92 = "sprint";
   bool logic_uScriptAct_LaunchMinigameSprint_Out_92 = true;
   private uScriptAct_DestroyCurrentSprintMinigame logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_93 = new uScriptAct_DestroyCurrentSprintMinigame( );
   bool logic_uScriptAct_DestroyCurrentSprintMinigame_Out_93 = true;
   /// <summary>
   /// Seven relocate nodes (101, 126, 138, 245, 250, 300, 320) carry the same pair of flags,
   /// UpdateRotation and UpdateRotationPlayer, both true. Node 455 is the exception: it declares
   /// damping 2, speed 2 and resetSCFvalues true instead, and has neither rotation flag.
   /// </summary>
   private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_101 = new uScriptAct_RecolocateAfterCinematic( );
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_101 = (bool) true;
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_101 = (bool) true;
   bool logic_uScriptAct_RecolocateAfterCinematic_Out_101 = true;
   private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_104 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_104 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_106 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_106 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_106 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_106 = true;
   /// <summary>
   /// Three camera-trigger activation nodes use the type name uScrtptAct_ActivateCameraTrigger,
   /// spelled as the type is declared elsewhere. It is a different type from
   /// uScriptAct_SetCameraTrigger, used at 291 and 449, so the two groups cannot be merged by
   /// renaming fields alone.
   /// </summary>
   private uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_109 = new uScrtptAct_ActivateCameraTrigger( );
   bool logic_uScrtptAct_ActivateCameraTrigger_Out_109 = true;
   /// <summary>
   /// The three timers start at 10, 6 and 9, stored as System.Int32, for a total of 10 + 6 + 9 = 25
   /// across all three. Each has an empty countdownName, and the three CountdownName event strings
   /// (112, 135, 141) also start empty. Any name linking a timer to its event therefore has to be
   /// assigned after construction.
   /// </summary>
   private uScriptAct_LaunchTimer logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_110 = new uScriptAct_LaunchTimer( );
   System.String logic_uScriptAct_LaunchTimer_countdownName_110 = string.Empty;
   System.Int32 logic_uScriptAct_LaunchTimer_time_110 = (System.Int32) 10;
   bool logic_uScriptAct_LaunchTimer_Out_110 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_116 = string.Empty;
   string logic_uScriptCon_CompareString_B_116 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_116 = true;
   private bool logic_uScriptCon_CompareString_Different_116 = true;
   private uScriptAct_DestroyCurrentSprintMinigame logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_117 = new uScriptAct_DestroyCurrentSprintMinigame( );
   bool logic_uScriptAct_DestroyCurrentSprintMinigame_Out_117 = true;
   /// <summary>
   /// This fade declares fade-to-black 0.3, black 0.5 and fade-to-transparent 0.3, which adds up to
   /// 1.1. The fades at 342 and 347 hold exactly the same three values, so a change to this timing
   /// must be repeated in all three to keep them alike.
   /// </summary>
   private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_119 = new uScriptAct_AddFadeToBlack( );
   float logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_119 = (float) 0.3;
   float logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_119 = (float) 0.5;
   float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_119 = (float) 0.3;
   bool logic_uScriptAct_AddFadeToBlack_Out_119 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_120 = new uScriptAct_Delay( );
   /// <summary>
   /// The 1-second delay here matches delays 341, 344 and 489. Each of the four is a separate field
   /// with its own Immediate and AfterDelay flags, so changing one value does not retime the
   /// others.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_120 = (float) 1;
   bool logic_uScriptAct_Delay_Immediate_120 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_120 = true;
   private uScriptAct_LaunchTimer logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_121 = new uScriptAct_LaunchTimer( );
   System.String logic_uScriptAct_LaunchTimer_countdownName_121 = string.Empty;
   System.Int32 logic_uScriptAct_LaunchTimer_time_121 = (System.Int32) 6;
   bool logic_uScriptAct_LaunchTimer_Out_121 = true;
   private uScriptAct_LaunchMinigameSprint logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_123 = new uScriptAct_LaunchMinigameSprint( );
   System.String logic_uScriptAct_LaunchMinigameSprint_minigameName_123 = "sprint";
   bool logic_uScriptAct_LaunchMinigameSprint_Out_123 = true;
   private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_126 = new uScriptAct_RecolocateAfterCinematic( );
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_126 = (bool) true;
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_126 = (bool) true;
   bool logic_uScriptAct_RecolocateAfterCinematic_Out_126 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_128 = string.Empty;
   string logic_uScriptCon_CompareString_B_128 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_128 = true;
   private bool logic_uScriptCon_CompareString_Different_128 = true;
   private uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_129 = new uScrtptAct_ActivateCameraTrigger( );
   bool logic_uScrtptAct_ActivateCameraTrigger_Out_129 = true;
   private uScriptAct_DestroyCurrentSprintMinigame logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_130 = new uScriptAct_DestroyCurrentSprintMinigame( );
   bool logic_uScriptAct_DestroyCurrentSprintMinigame_Out_130 = true;
   private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_133 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_133 = true;
   private uScriptAct_DestroyCurrentSprintMinigame logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_136 = new uScriptAct_DestroyCurrentSprintMinigame( );
   bool logic_uScriptAct_DestroyCurrentSprintMinigame_Out_136 = true;
   private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_138 = new uScriptAct_RecolocateAfterCinematic( );
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_138 = (bool) true;
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_138 = (bool) true;
   bool logic_uScriptAct_RecolocateAfterCinematic_Out_138 = true;
   private uScriptAct_LaunchTimer logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_140 = new uScriptAct_LaunchTimer( );
   System.String logic_uScriptAct_LaunchTimer_countdownName_140 = string.Empty;
   System.Int32 logic_uScriptAct_LaunchTimer_time_140 = (System.Int32) 9;
   bool logic_uScriptAct_LaunchTimer_Out_140 = true;
   private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_143 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_143 = true;
   private uScriptAct_LaunchMinigameSprint logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_144 = new uScriptAct_LaunchMinigameSprint( );
   System.String logic_uScriptAct_LaunchMinigameSprint_minigameName_144 = "sprint";
   bool logic_uScriptAct_LaunchMinigameSprint_Out_144 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_148 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_148 = string.Empty;
   string logic_uScriptCon_CompareString_B_148 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_148 = true;
   private bool logic_uScriptCon_CompareString_Different_148 = true;
   private uScriptAct_DestroyCurrentSprintMinigame logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_151 = new uScriptAct_DestroyCurrentSprintMinigame( );
   bool logic_uScriptAct_DestroyCurrentSprintMinigame_Out_151 = true;
   private uScriptAct_DestroyCurrentSprintMinigame logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_152 = new uScriptAct_DestroyCurrentSprintMinigame( );
   bool logic_uScriptAct_DestroyCurrentSprintMinigame_Out_152 = true;
   private uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_153 = new uScrtptAct_ActivateCameraTrigger( );
   bool logic_uScrtptAct_ActivateCameraTrigger_Out_153 = true;
   /// <summary>
   /// Three game-object comparison nodes (161, 166, 169) declare no input fields, only Same and
   /// Different flags that both start true. As with the string comparisons, the starting values of
   /// the two flags do not say which outcome holds.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_161 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_161 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_166 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_166 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_169 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_169 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_174 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_174 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_174 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_174 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_175 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_175 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_175 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_175 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_176 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_176 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_176 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_176 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_183 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_183 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_183 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_183 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_184 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_184 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_184 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_184 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_185 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_185 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_185 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_185 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_186 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_186 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_186 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_186 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_187 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_187 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_187 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_187 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_188 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_188 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_188 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_188 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_211 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_211 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_211 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_211 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_212 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_212 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_212 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_212 = true;
   /// <summary>
   /// Nine send-to-point nodes (215 to 223) all use EntityVelocity.Run. Each has an Immediate input
   /// starting true and AfterDelay and AfterHasArrived outputs starting true. Nodes 215, 216 and
   /// 217 declare no controller mode; 218 through 223 each add Controller.Mode.Combat.
   /// </summary>
   private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_215 = new uScriptAct_SendNPCToPoint( );
   EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_215 = EntityVelocity.Run;
   bool logic_uScriptAct_SendNPCToPoint_Immediate_215 = (bool) true;
   bool logic_uScriptAct_SendNPCToPoint_AfterDelay_215 = true;
   bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_215 = true;
   private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_216 = new uScriptAct_SendNPCToPoint( );
   EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_216 = EntityVelocity.Run;
   bool logic_uScriptAct_SendNPCToPoint_Immediate_216 = (bool) true;
   bool logic_uScriptAct_SendNPCToPoint_AfterDelay_216 = true;
   bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_216 = true;
   private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_217 = new uScriptAct_SendNPCToPoint( );
   EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_217 = EntityVelocity.Run;
   bool logic_uScriptAct_SendNPCToPoint_Immediate_217 = (bool) true;
   bool logic_uScriptAct_SendNPCToPoint_AfterDelay_217 = true;
   bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_217 = true;
   private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_218 = new uScriptAct_SendNPCToPoint( );
   EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_218 = EntityVelocity.Run;
   /// <summary>
   /// From 218 on, each movement node carries the Combat controller mode, the same mode every
   /// player-config node sets. A node that leaves out this field has no mode value declared in this
   /// class at all, which is how 215 to 217 differ from this group.
   /// </summary>
   Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_218 = Controller.Mode.Combat;
   bool logic_uScriptAct_SendNPCToPoint_Immediate_218 = (bool) true;
   bool logic_uScriptAct_SendNPCToPoint_AfterDelay_218 = true;
   bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_218 = true;
   private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_219 = new uScriptAct_SendNPCToPoint( );
   EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_219 = EntityVelocity.Run;
   Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_219 = Controller.Mode.Combat;
   bool logic_uScriptAct_SendNPCToPoint_Immediate_219 = (bool) true;
   bool logic_uScriptAct_SendNPCToPoint_AfterDelay_219 = true;
   bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_219 = true;
   private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_220 = new uScriptAct_SendNPCToPoint( );
   EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_220 = EntityVelocity.Run;
   Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_220 = Controller.Mode.Combat;
   bool logic_uScriptAct_SendNPCToPoint_Immediate_220 = (bool) true;
   bool logic_uScriptAct_SendNPCToPoint_AfterDelay_220 = true;
   bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_220 = true;
   private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_221 = new uScriptAct_SendNPCToPoint( );
   EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_221 = EntityVelocity.Run;
   Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_221 = Controller.Mode.Combat;
   bool logic_uScriptAct_SendNPCToPoint_Immediate_221 = (bool) true;
   bool logic_uScriptAct_SendNPCToPoint_AfterDelay_221 = true;
   bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_221 = true;
   private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_222 = new uScriptAct_SendNPCToPoint( );
   EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_222 = EntityVelocity.Run;
   Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_222 = Controller.Mode.Combat;
   bool logic_uScriptAct_SendNPCToPoint_Immediate_222 = (bool) true;
   bool logic_uScriptAct_SendNPCToPoint_AfterDelay_222 = true;
   bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_222 = true;
   private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_223 = new uScriptAct_SendNPCToPoint( );
   EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_223 = EntityVelocity.Run;
   Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_223 = Controller.Mode.Combat;
   bool logic_uScriptAct_SendNPCToPoint_Immediate_223 = (bool) true;
   bool logic_uScriptAct_SendNPCToPoint_AfterDelay_223 = true;
   bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_223 = true;
   /// <summary>
   /// Six timer-destroy nodes (233, 234, 235, 236, 343, 346) each declare only an object and an Out
   /// flag. Nothing here names which timer each one targets, since none of them has an input field.
   /// </summary>
   private uScriptAct_DestroyCurrentTimer logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_233 = new uScriptAct_DestroyCurrentTimer( );
   bool logic_uScriptAct_DestroyCurrentTimer_Out_233 = true;
   private uScriptAct_DestroyCurrentTimer logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_234 = new uScriptAct_DestroyCurrentTimer( );
   bool logic_uScriptAct_DestroyCurrentTimer_Out_234 = true;
   private uScriptAct_DestroyCurrentTimer logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_235 = new uScriptAct_DestroyCurrentTimer( );
   bool logic_uScriptAct_DestroyCurrentTimer_Out_235 = true;
   private uScriptAct_DestroyCurrentTimer logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_236 = new uScriptAct_DestroyCurrentTimer( );
   bool logic_uScriptAct_DestroyCurrentTimer_Out_236 = true;
   private uScriptAct_ChangeWeapon logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_238 = new uScriptAct_ChangeWeapon( );
   /// <summary>
   /// Weapon-change node 238 names the MP5 explicitly, while node 311, further down, declares no
   /// weapon-type field. Keep 238's value in step with the MP5 current-weapon setting of the six
   /// player configs if the loadout changes.
   /// </summary>
   Entity.WeaponType logic_uScriptAct_ChangeWeapon_weapontType_238 = Entity.WeaponType.MP5;
   bool logic_uScriptAct_ChangeWeapon_Out_238 = true;
   private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_240 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_240 = true;
   private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_245 = new uScriptAct_RecolocateAfterCinematic( );
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_245 = (bool) true;
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_245 = (bool) true;
   bool logic_uScriptAct_RecolocateAfterCinematic_Out_245 = true;
   private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_246 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_246 = true;
   private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_250 = new uScriptAct_RecolocateAfterCinematic( );
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_250 = (bool) true;
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_250 = (bool) true;
   bool logic_uScriptAct_RecolocateAfterCinematic_Out_250 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_254 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_254 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_254 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_254 = true;
   private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256 = new uScriptAct_PlayAnimationOnEntity( );
   /// <summary>
   /// Three animation nodes (256, 260, 261) start with an empty animString. A fourth, 318, also
   /// starts empty but adds isLoop and disabledController, both true. No animation name is fixed by
   /// these initializers, so each name has to be supplied by assignment.
   /// </summary>
   System.String logic_uScriptAct_PlayAnimationOnEntity_animString_256 = string.Empty;
   bool logic_uScriptAct_PlayAnimationOnEntity_Out_256 = true;
   private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_260 = new uScriptAct_PlayAnimationOnEntity( );
   System.String logic_uScriptAct_PlayAnimationOnEntity_animString_260 = string.Empty;
   bool logic_uScriptAct_PlayAnimationOnEntity_Out_260 = true;
   private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_261 = new uScriptAct_PlayAnimationOnEntity( );
   System.String logic_uScriptAct_PlayAnimationOnEntity_animString_261 = string.Empty;
   bool logic_uScriptAct_PlayAnimationOnEntity_Out_261 = true;
   private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_267 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_267 = true;
   private uScriptAct_ChangePlayerActive logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_269 = new uScriptAct_ChangePlayerActive( );
   bool logic_uScriptAct_ChangePlayerActive_Out_269 = true;
   private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_271 = new uScriptAct_EnableEntity( );
   bool logic_uScriptAct_EnableEntity_Out_271 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_272 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_272 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_272 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_272 = true;
   private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_274 = new uScriptAct_EnableEntity( );
   System.Boolean logic_uScriptAct_EnableEntity_state_274 = (bool) true;
   bool logic_uScriptAct_EnableEntity_Out_274 = true;
   private uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_275 = new uScriptAct_LaunchCombatWave( );
   bool logic_uScriptAct_LaunchCombatWave_Out_275 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_276 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_276 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_276 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_276 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_277 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_277 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_277 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_277 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_280 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_280 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_280 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_280 = true;
   private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_288 = new uScriptAct_EnableEntity( );
   System.Boolean logic_uScriptAct_EnableEntity_state_288 = (bool) true;
   bool logic_uScriptAct_EnableEntity_Out_288 = true;
   private uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_289 = new uScriptAct_SetPlayerConfig( );
   /// <summary>
   /// Player-config 289 differs from the six MP5 configs: it sets Entity.WeaponType.Staff as
   /// current weapon and declares staffEquipped true. It declares no gun, MP5 or P90 fields, so
   /// those three weapons get no value from this node's declarations.
   /// </summary>
   System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_289 = @"Anim_Exploration_idle";
   Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_289 = Controller.Mode.Combat;
   Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_289 = Entity.WeaponType.Staff;
   System.Boolean logic_uScriptAct_SetPlayerConfig_staffEquipped_289 = (bool) true;
   bool logic_uScriptAct_SetPlayerConfig_Out_289 = true;
   /// <summary>
   /// Two camera-trigger set nodes (291, 449) hold only an object and an Out flag each. Their
   /// trigger choice is not fixed by any field declared here.
   /// </summary>
   private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_291 = new uScriptAct_SetCameraTrigger( );
   bool logic_uScriptAct_SetCameraTrigger_Out_291 = true;
   private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_294 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_294 = true;
   private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_300 = new uScriptAct_RecolocateAfterCinematic( );
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_300 = (bool) true;
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_300 = (bool) true;
   bool logic_uScriptAct_RecolocateAfterCinematic_Out_300 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_308 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_308 = string.Empty;
   string logic_uScriptCon_CompareString_B_308 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_308 = true;
   private bool logic_uScriptCon_CompareString_Different_308 = true;
   private uScriptAct_ChangeWeapon logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_311 = new uScriptAct_ChangeWeapon( );
   bool logic_uScriptAct_ChangeWeapon_Out_311 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_313 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_313 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_313 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_313 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_315 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_315 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_315 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_315 = true;
   private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_318 = new uScriptAct_PlayAnimationOnEntity( );
   /// <summary>
   /// This is the only animation node with loop and controller flags, both set to true. The other
   /// three animation nodes leave those inputs undeclared, so they take no explicit loop or
   /// controller value from this class.
   /// </summary>
   System.String logic_uScriptAct_PlayAnimationOnEntity_animString_318 = string.Empty;
   System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_318 = (bool) true;
   System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_318 = (bool) true;
   bool logic_uScriptAct_PlayAnimationOnEntity_Out_318 = true;
   private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_320 = new uScriptAct_RecolocateAfterCinematic( );
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_320 = (bool) true;
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_320 = (bool) true;
   bool logic_uScriptAct_RecolocateAfterCinematic_Out_320 = true;
   /// <summary>
   /// Six bool-setting nodes (323, 329, 332, 334, 337, 348) each declare an Out flag plus SetTrue
   /// and SetFalse flags, all three starting true. Because SetTrue and SetFalse both start true,
   /// their initial values alone do not settle which value gets written.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_323 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_323 = true;
   bool logic_uScriptAct_SetBool_SetTrue_323 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_323 = (bool) true;
   /// <summary>
   /// Three bool comparison nodes (325, 328, 336) each have True and False flags that both start
   /// true. As with the other paired outcome flags in this class, their starting values do not tell
   /// which branch holds.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_325 = (bool) true;
   bool logic_uScriptCon_CompareBool_False_325 = (bool) true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_328 = (bool) true;
   bool logic_uScriptCon_CompareBool_False_328 = (bool) true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_329 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_329 = true;
   bool logic_uScriptAct_SetBool_SetTrue_329 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_329 = (bool) true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_332 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_332 = true;
   bool logic_uScriptAct_SetBool_SetTrue_332 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_332 = (bool) true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_334 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_334 = true;
   bool logic_uScriptAct_SetBool_SetTrue_334 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_334 = (bool) true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_336 = (bool) true;
   bool logic_uScriptCon_CompareBool_False_336 = (bool) true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_337 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_337 = true;
   bool logic_uScriptAct_SetBool_SetTrue_337 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_337 = (bool) true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_339 = new uScriptAct_Delay( );
   /// <summary>
   /// Delays 339 and 340 share the 0.5 duration, as does 345. With the three 1-second delays and
   /// the 3 and 0.8 ones, the nine durations add up to 3 + 0.8 + 1 + 0.5 + 0.5 + 1 + 1 + 0.5 + 1 =
   /// 9.3.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_339 = (float) 0.5;
   bool logic_uScriptAct_Delay_Immediate_339 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_339 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_340 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_340 = (float) 0.5;
   bool logic_uScriptAct_Delay_Immediate_340 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_340 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_341 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_341 = (float) 1;
   bool logic_uScriptAct_Delay_Immediate_341 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_341 = true;
   private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_342 = new uScriptAct_AddFadeToBlack( );
   /// <summary>
   /// A second copy of the 0.3, 0.5, 0.3 fade timing, totalling 1.1, matching 119 and 347. The
   /// fourth three-part fade, 451, is shorter at 0.1 + 0.2 + 0.1 = 0.4.
   /// </summary>
   float logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_342 = (float) 0.3;
   float logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_342 = (float) 0.5;
   float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_342 = (float) 0.3;
   bool logic_uScriptAct_AddFadeToBlack_Out_342 = true;
   private uScriptAct_DestroyCurrentTimer logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_343 = new uScriptAct_DestroyCurrentTimer( );
   bool logic_uScriptAct_DestroyCurrentTimer_Out_343 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_344 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_344 = (float) 1;
   bool logic_uScriptAct_Delay_Immediate_344 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_344 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_345 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_345 = (float) 0.5;
   bool logic_uScriptAct_Delay_Immediate_345 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_345 = true;
   private uScriptAct_DestroyCurrentTimer logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_346 = new uScriptAct_DestroyCurrentTimer( );
   bool logic_uScriptAct_DestroyCurrentTimer_Out_346 = true;
   private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_347 = new uScriptAct_AddFadeToBlack( );
   float logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_347 = (float) 0.3;
   float logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_347 = (float) 0.5;
   float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_347 = (float) 0.3;
   bool logic_uScriptAct_AddFadeToBlack_Out_347 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_348 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_348 = true;
   bool logic_uScriptAct_SetBool_SetTrue_348 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_348 = (bool) true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_350 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_350 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_350 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_350 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_352 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_352 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_352 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_352 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_356 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_356 = string.Empty;
   string logic_uScriptCon_CompareString_B_356 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_356 = true;
   private bool logic_uScriptCon_CompareString_Different_356 = true;
   /// <summary>
   /// The initial-fade destroy node with suffix 360 declares no inputs and only an Out flag
   /// starting true.
   /// </summary>
   private uScriptAct_DestroyInitialFade logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_360 = new uScriptAct_DestroyInitialFade( );
   bool logic_uScriptAct_DestroyInitialFade_Out_360 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_365 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_365 = new GameObject[] {};
   /// <summary>
   /// Three position nodes (365, 366, 367) share x 7.11692 and y 4.94101 and differ only in z:
   /// 149.4118, 112.7031 and 30.43163. The gaps are 149.4118 - 112.7031 = 36.7087 and 112.7031 -
   /// 30.43163 = 82.27147. Each double literal is cast to the nearest float, and each Target array
   /// starts empty.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_365 = new Vector3( (float) 7.11692, (float) 4.94101, (float) 149.4118 );
   bool logic_uScriptAct_SetGameObjectPosition_Out_365 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_366 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_366 = new GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_366 = new Vector3( (float) 7.11692, (float) 4.94101, (float) 112.7031 );
   bool logic_uScriptAct_SetGameObjectPosition_Out_366 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_367 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_367 = new GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_367 = new Vector3( (float) 7.11692, (float) 4.94101, (float) 30.43163 );
   bool logic_uScriptAct_SetGameObjectPosition_Out_367 = true;
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_370 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_370 = new GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_370 = (bool) true;
   bool logic_uScriptAct_Teleport_Out_370 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375 = new uScriptAct_LaunchSound( );
   /// <summary>
   /// Every sound node sets both minPitch and maxPitch to 1, so the lower and upper pitch bounds
   /// are equal. Nodes 375, 378, 421, 424, 486 and 488 share volume 0.6 with looped and isFade both
   /// true. Node 379 has the same flags but volume 0.9.
   /// </summary>
   float logic_uScriptAct_LaunchSound_volume_375 = (float) 0.6;
   float logic_uScriptAct_LaunchSound_minPitch_375 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_375 = (float) 1;
   bool logic_uScriptAct_LaunchSound_looped_375 = (bool) true;
   bool logic_uScriptAct_LaunchSound_isFade_375 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_375 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_378 = new uScriptAct_LaunchSound( );
   float logic_uScriptAct_LaunchSound_volume_378 = (float) 0.6;
   float logic_uScriptAct_LaunchSound_minPitch_378 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_378 = (float) 1;
   bool logic_uScriptAct_LaunchSound_looped_378 = (bool) true;
   bool logic_uScriptAct_LaunchSound_isFade_378 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_378 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379 = new uScriptAct_LaunchSound( );
   float logic_uScriptAct_LaunchSound_volume_379 = (float) 0.9;
   float logic_uScriptAct_LaunchSound_minPitch_379 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_379 = (float) 1;
   bool logic_uScriptAct_LaunchSound_looped_379 = (bool) true;
   bool logic_uScriptAct_LaunchSound_isFade_379 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_379 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_381 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_381 = string.Empty;
   string logic_uScriptCon_CompareString_B_381 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_381 = true;
   private bool logic_uScriptCon_CompareString_Different_381 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_390 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_390 = string.Empty;
   string logic_uScriptCon_CompareString_B_390 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_390 = true;
   private bool logic_uScriptCon_CompareString_Different_390 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_392 = new uScriptAct_LaunchSound( );
   /// <summary>
   /// Sound nodes 392, 398 and 407 are the ones with ESoundType.FX, volume 0.9 and isFade true, and
   /// they declare no looped field. The 497 node further down is also FX, but at volume 1 with no
   /// fade field.
   /// </summary>
   ESoundType logic_uScriptAct_LaunchSound_soundType_392 = ESoundType.FX;
   float logic_uScriptAct_LaunchSound_volume_392 = (float) 0.9;
   float logic_uScriptAct_LaunchSound_minPitch_392 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_392 = (float) 1;
   bool logic_uScriptAct_LaunchSound_isFade_392 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_392 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_398 = new uScriptAct_LaunchSound( );
   ESoundType logic_uScriptAct_LaunchSound_soundType_398 = ESoundType.FX;
   float logic_uScriptAct_LaunchSound_volume_398 = (float) 0.9;
   float logic_uScriptAct_LaunchSound_minPitch_398 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_398 = (float) 1;
   bool logic_uScriptAct_LaunchSound_isFade_398 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_398 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_399 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_399 = string.Empty;
   string logic_uScriptCon_CompareString_B_399 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_399 = true;
   private bool logic_uScriptCon_CompareString_Different_399 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_406 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_406 = string.Empty;
   string logic_uScriptCon_CompareString_B_406 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_406 = true;
   private bool logic_uScriptCon_CompareString_Different_406 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_407 = new uScriptAct_LaunchSound( );
   ESoundType logic_uScriptAct_LaunchSound_soundType_407 = ESoundType.FX;
   float logic_uScriptAct_LaunchSound_volume_407 = (float) 0.9;
   float logic_uScriptAct_LaunchSound_minPitch_407 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_407 = (float) 1;
   bool logic_uScriptAct_LaunchSound_isFade_407 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_407 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_411 = new uScriptAct_LaunchSound( );
   float logic_uScriptAct_LaunchSound_volume_411 = (float) 0.6;
   /// <summary>
   /// Nodes 411, 414, 417 and 426 add inObject true to the common 0.6 volume, looped and fade
   /// settings. They are the only sound nodes that declare inObject; the other sounds leave it
   /// undeclared here.
   /// </summary>
   bool logic_uScriptAct_LaunchSound_inObject_411 = (bool) true;
   float logic_uScriptAct_LaunchSound_minPitch_411 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_411 = (float) 1;
   bool logic_uScriptAct_LaunchSound_looped_411 = (bool) true;
   bool logic_uScriptAct_LaunchSound_isFade_411 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_411 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_414 = new uScriptAct_LaunchSound( );
   float logic_uScriptAct_LaunchSound_volume_414 = (float) 0.6;
   bool logic_uScriptAct_LaunchSound_inObject_414 = (bool) true;
   float logic_uScriptAct_LaunchSound_minPitch_414 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_414 = (float) 1;
   bool logic_uScriptAct_LaunchSound_looped_414 = (bool) true;
   bool logic_uScriptAct_LaunchSound_isFade_414 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_414 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_417 = new uScriptAct_LaunchSound( );
   float logic_uScriptAct_LaunchSound_volume_417 = (float) 0.6;
   bool logic_uScriptAct_LaunchSound_inObject_417 = (bool) true;
   float logic_uScriptAct_LaunchSound_minPitch_417 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_417 = (float) 1;
   bool logic_uScriptAct_LaunchSound_looped_417 = (bool) true;
   bool logic_uScriptAct_LaunchSound_isFade_417 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_417 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_421 = new uScriptAct_LaunchSound( );
   float logic_uScriptAct_LaunchSound_volume_421 = (float) 0.6;
   float logic_uScriptAct_LaunchSound_minPitch_421 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_421 = (float) 1;
   bool logic_uScriptAct_LaunchSound_looped_421 = (bool) true;
   bool logic_uScriptAct_LaunchSound_isFade_421 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_421 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_424 = new uScriptAct_LaunchSound( );
   float logic_uScriptAct_LaunchSound_volume_424 = (float) 0.6;
   float logic_uScriptAct_LaunchSound_minPitch_424 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_424 = (float) 1;
   bool logic_uScriptAct_LaunchSound_looped_424 = (bool) true;
   bool logic_uScriptAct_LaunchSound_isFade_424 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_424 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_426 = new uScriptAct_LaunchSound( );
   float logic_uScriptAct_LaunchSound_volume_426 = (float) 0.6;
   bool logic_uScriptAct_LaunchSound_inObject_426 = (bool) true;
   float logic_uScriptAct_LaunchSound_minPitch_426 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_426 = (float) 1;
   bool logic_uScriptAct_LaunchSound_looped_426 = (bool) true;
   bool logic_uScriptAct_LaunchSound_isFade_426 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_426 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// The component-toggle node starts with both a target array and a component-name array of
   /// length zero. The HeadLookController literal at 444 is a separate field, so it is not in this
   /// array when the object is constructed.
   /// </summary>
   GameObject[] logic_uScriptAct_ToggleComponent_Target_431 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_431 = new System.String[] {};
   bool logic_uScriptAct_ToggleComponent_Out_431 = true;
   private uScriptAct_ChangePlayerActive logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_446 = new uScriptAct_ChangePlayerActive( );
   bool logic_uScriptAct_ChangePlayerActive_Out_446 = true;
   private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_449 = new uScriptAct_SetCameraTrigger( );
   bool logic_uScriptAct_SetCameraTrigger_Out_449 = true;
   private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_451 = new uScriptAct_AddFadeToBlack( );
   /// <summary>
   /// The quickest fade in the class: 0.1 to black, 0.2 held, 0.1 back, for a total of 0.4. By
   /// comparison, the 1.1 fades at 119, 342 and 347 are 0.7 longer.
   /// </summary>
   float logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_451 = (float) 0.1;
   float logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_451 = (float) 0.2;
   float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_451 = (float) 0.1;
   bool logic_uScriptAct_AddFadeToBlack_Out_451 = true;
   private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_455 = new uScriptAct_RecolocateAfterCinematic( );
   /// <summary>
   /// This relocate node uses a different set of inputs from the other seven: damping 2, speed 2
   /// and resetSCFvalues true. Both 2 values are stored as System.Single, so each is 2.0f.
   /// </summary>
   System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_455 = (float) 2;
   System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_455 = (float) 2;
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_455 = (bool) true;
   bool logic_uScriptAct_RecolocateAfterCinematic_Out_455 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_457 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_457 = string.Empty;
   string logic_uScriptCon_CompareString_B_457 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_457 = true;
   private bool logic_uScriptCon_CompareString_Different_457 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_460 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_460 = string.Empty;
   string logic_uScriptCon_CompareString_B_460 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_460 = true;
   private bool logic_uScriptCon_CompareString_Different_460 = true;
   private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_463 = new uScriptAct_EnableEntity( );
   bool logic_uScriptAct_EnableEntity_Out_463 = true;
   private uScriptAct_LaunchMinigameHandScanner logic_uScriptAct_LaunchMinigameHandScanner_uScriptAct_LaunchMinigameHandScanner_467 = new uScriptAct_LaunchMinigameHandScanner( );
   /// <summary>
   /// The hand-scanner node starts with an empty minigame name. The "DialGame" literals at 452 and
   /// 469 and the MinigameGame_459 event string are held in separate fields, so none of them fills
   /// this field at construction.
   /// </summary>
   System.String logic_uScriptAct_LaunchMinigameHandScanner_minigameName_467 = string.Empty;
   bool logic_uScriptAct_LaunchMinigameHandScanner_Out_467 = true;
   private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_471 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_471 = true;
   private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_474 = new uScriptAct_EnableEntity( );
   System.Boolean logic_uScriptAct_EnableEntity_state_474 = (bool) true;
   bool logic_uScriptAct_EnableEntity_Out_474 = true;
   private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_477 = new uScriptAct_EnableEntity( );
   bool logic_uScriptAct_EnableEntity_Out_477 = true;
   private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_479 = new uScriptAct_EnableEntity( );
   System.Boolean logic_uScriptAct_EnableEntity_state_479 = (bool) true;
   bool logic_uScriptAct_EnableEntity_Out_479 = true;
   private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_481 = new uScriptAct_EnableEntity( );
   System.Boolean logic_uScriptAct_EnableEntity_state_481 = (bool) true;
   bool logic_uScriptAct_EnableEntity_Out_481 = true;
   private uScriptAct_EnableEntity logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_482 = new uScriptAct_EnableEntity( );
   bool logic_uScriptAct_EnableEntity_Out_482 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_486 = new uScriptAct_LaunchSound( );
   float logic_uScriptAct_LaunchSound_volume_486 = (float) 0.6;
   float logic_uScriptAct_LaunchSound_minPitch_486 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_486 = (float) 1;
   bool logic_uScriptAct_LaunchSound_looped_486 = (bool) true;
   bool logic_uScriptAct_LaunchSound_isFade_486 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_486 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488 = new uScriptAct_LaunchSound( );
   float logic_uScriptAct_LaunchSound_volume_488 = (float) 0.6;
   float logic_uScriptAct_LaunchSound_minPitch_488 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_488 = (float) 1;
   bool logic_uScriptAct_LaunchSound_looped_488 = (bool) true;
   bool logic_uScriptAct_LaunchSound_isFade_488 = (bool) true;
   bool logic_uScriptAct_LaunchSound_Out_488 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_489 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_489 = (float) 1;
   bool logic_uScriptAct_Delay_Immediate_489 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_489 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_490 = new uScriptAct_Toggle( );
   /// <summary>
   /// Four toggle nodes (490, 493, 498, 1001) each start with an empty GameObject target array.
   /// Their suffixes mark them only as separate nodes; node 1001 uses the same field layout as the
   /// other three.
   /// </summary>
   GameObject[] logic_uScriptAct_Toggle_Target_490 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_490 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_493 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_493 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_493 = true;
   private uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_495 = new uScriptAct_GenericFlurryEvent( );
   /// <summary>
   /// The event node starts with an empty eventName. The TempleEnterFailed literal at 496 is stored
   /// separately, so this field holds no text until something assigns it.
   /// </summary>
   System.String logic_uScriptAct_GenericFlurryEvent_eventName_495 = string.Empty;
   bool logic_uScriptAct_GenericFlurryEvent_Out_495 = true;
   private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_497 = new uScriptAct_LaunchSound( );
   /// <summary>
   /// The only sound node at volume 1, one step above the 0.9 FX sounds. It declares neither a
   /// looped nor an isFade field, so it has no explicit value for either.
   /// </summary>
   ESoundType logic_uScriptAct_LaunchSound_soundType_497 = ESoundType.FX;
   float logic_uScriptAct_LaunchSound_volume_497 = (float) 1;
   float logic_uScriptAct_LaunchSound_minPitch_497 = (float) 1;
   float logic_uScriptAct_LaunchSound_maxPitch_497 = (float) 1;
   bool logic_uScriptAct_LaunchSound_Out_497 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_498 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_498 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_498 = true;
   private uScript_CompareLowHardware logic_uScript_CompareLowHardware_uScript_CompareLowHardware_503 = new uScript_CompareLowHardware( );
   /// <summary>
   /// The hardware check node has LowHardware and HighHardware flags, both starting true. As with
   /// the other paired flags, their starting values do not show which one applies.
   /// </summary>
   bool logic_uScript_CompareLowHardware_LowHardware_503 = true;
   bool logic_uScript_CompareLowHardware_HighHardware_503 = true;
   private uScriptAct_LaunchCombatWave logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_504 = new uScriptAct_LaunchCombatWave( );
   bool logic_uScriptAct_LaunchCombatWave_Out_504 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1001 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_1001 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_1001 = true;
   /// <summary>
   /// Strings that receive event payloads: nine Message fields, three CountdownName fields (112,
   /// 135, 141) and one MinigameGame field (459), thirteen in all. Every one starts as
   /// string.Empty, so any text in them comes from later assignment rather than from these
   /// declarations.
   /// </summary>
   string event_UnityEngine_GameObject_Message_11 = string.Empty;
   string event_UnityEngine_GameObject_CountdownName_112 = string.Empty;
   string event_UnityEngine_GameObject_CountdownName_135 = string.Empty;
   string event_UnityEngine_GameObject_CountdownName_141 = string.Empty;
   string event_UnityEngine_GameObject_Message_305 = string.Empty;
   string event_UnityEngine_GameObject_Message_359 = string.Empty;
   string event_UnityEngine_GameObject_Message_383 = string.Empty;
   string event_UnityEngine_GameObject_Message_394 = string.Empty;
   string event_UnityEngine_GameObject_Message_397 = string.Empty;
   string event_UnityEngine_GameObject_Message_405 = string.Empty;
   string event_UnityEngine_GameObject_Message_450 = string.Empty;
   /// <summary>
   /// The single minigame-named payload field, sharing the empty starting value of the Message and
   /// CountdownName fields around it.
   /// </summary>
   string event_UnityEngine_GameObject_MinigameGame_459 = string.Empty;
   string event_UnityEngine_GameObject_Message_473 = string.Empty;
}
