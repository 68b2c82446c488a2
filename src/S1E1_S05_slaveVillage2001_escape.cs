/*
 * Declares the per-instance state of a uScriptLogic graph class marked Serializable. The state
 * falls into three groups: flags and counters for event registration, debug breaks and relay
 * calls; 33 GameObject slots, each paired with a twin ending in _previous; and preset inputs for
 * player setup, weapon setup, conversation, teleport, fade-to-black, delay, notification, weapon
 * display, sound and GenericFlurryEvent actions. Each instance gets its own copies of every field.
 * Under .NET serialization all of them would be included, the private ones too, because none is
 * marked NonSerialized.
 */
using System;
[Serializable, FriendlyName("Untitled", ""), NodePath("Graphs")] public partial class S1E1_S05_slaveVillage2001_escape : uScriptLogic
{
   /// <summary>
   /// Ceiling of 1000 that sits beside relayCallCount. As a private const it can be read only
   /// inside this class, in any of its partial parts, and cannot change at run time.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Has no initialiser, so it holds null until something assigns it, and any read before then
   /// must allow for null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Also starts as null, for the same reason as parentGameObject.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Explicitly set to false, which equals a bool field's default, so removing the initialiser
   /// would not change the starting state.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Starts empty: no debug break is waiting to be resumed.
   /// </summary>
   ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// Starts false, alongside m_ContinueExecution above, so a new instance begins with no break
   /// set.
   /// </summary>
   private bool m_Breakpoint = false;

   /// <summary>
   /// Has no access modifier, so C# makes it private. It starts at zero, the counterpart of the
   /// 1000 held in MaxRelayCallCount.
   /// </summary>
   int relayCallCount = 0;


   /// <summary>
   /// Every GameObject slot from here down to local_81 comes with a _previous twin, making 33
   /// pairs. All start as default(GameObject), which for a reference type is null, so both halves
   /// of a pair start equal.
   /// </summary>
   private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_103_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_103_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_108_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_108_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_113_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_113_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_118_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_118_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_121_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_121_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_130_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_130_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_135_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_135_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_140_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_140_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_145_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_145_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_151_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_151_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_16_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_34_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_36_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_36_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_47_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_51_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_51_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_58_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_60_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_60_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_62_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_62_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_66_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_66_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_67_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_67_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_72_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_72_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_79_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_81_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_81_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Target entity for the player setup preset. It starts as null, like every GameObject input in
   /// this class.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// The player setup defaults are the slave's normal controller mode, no weapon and no staff. The
   /// weapon setup with suffix 3 also leaves the staff unequipped.
   /// </summary>
   Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_0 = Controller.Mode.NormalSlave;
   /// <summary>
   /// WeaponType.None matches the "no weapon" setup described for the player defaults, and the
   /// staff flag that follows stays false.
   /// </summary>
   Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_0 = Entity.WeaponType.None;
   bool logic_uScriptAct_SetPlayerConfig_staffEquipped_0 = (bool)false;
   /// <summary>
   /// Conversation inputs appear with suffixes 2, 8, 15 and 150, and each one starts as null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_2 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetWeaponConfig_staffEquipped_3 = (bool)false;
   /// <summary>
   /// With setBullets false, the two bullet counts that follow are both 0.
   /// </summary>
   bool logic_uScriptAct_SetWeaponConfig_setBullets_3 = (bool)false;
   int logic_uScriptAct_SetWeaponConfig_mp5Bullets_3 = (int)0;
   int logic_uScriptAct_SetWeaponConfig_p90Bullets_3 = (int)0;
   /// <summary>
   /// Frag grenades start at 0, while the flash grenade count below is 1, the only non-zero number
   /// in the weapon setup preset.
   /// </summary>
   int logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_3 = (int)0;
   int logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_3 = (int)1;
   UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_8 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_15 = default(UnityEngine.GameObject);
   /// <summary>
   /// The teleport destination starts as null, and UpdateRotation, set just below, is false.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_21 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_Teleport_UpdateRotation_21 = (bool)false;
   /// <summary>
   /// The three colour components are all 0. On an RGB scale that is black, and the same three
   /// zeros are repeated for the fades with suffixes 42 and 49.
   /// </summary>
   int logic_uScriptAct_AddFadeToBlack_rColor_24 = (int)0;
   int logic_uScriptAct_AddFadeToBlack_gColor_24 = (int)0;
   int logic_uScriptAct_AddFadeToBlack_bColor_24 = (int)0;
   /// <summary>
   /// (float)0.1 narrows the double literal 0.1 to the nearest float, about 0.100000001, so
   /// comparisons against an exact 0.1 double can differ.
   /// </summary>
   float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_24 = (float)0.1;
   /// <summary>
   /// 1.5 is exactly representable as a float. Of the three fade presets, only suffix 24 declares a
   /// fade-to-transparent time; 42 and 49 have no such field here.
   /// </summary>
   float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_24 = (float)1.5;
   /// <summary>
   /// The loading icon is off for this fade, and it is also off for suffixes 42 and 49.
   /// </summary>
   bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_24 = (bool)false;
   /// <summary>
   /// The DrivenDelay flags for the delays with suffixes 26, 31 and 38 all start false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_26 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_31 = (bool)false;
   /// <summary>
   /// The notification type is Message. Both the background state and the override flag start false.
   /// </summary>
   Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_33 = Notifications.NotificationType.Message;
   /// <summary>
   /// The background state and override flags are plain bools. Both start false, so they match
   /// their type default.
   /// </summary>
   bool logic_uScriptAct_LaunchNotification_backgroundState_33 = (bool)false;
   bool logic_uScriptAct_LaunchNotification_overrideNotification_33 = (bool)false;
   /// <summary>
   /// The weapon display preset starts with a null object and a false state flag.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ShowWeapon_gameObject_35 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_ShowWeapon_state_35 = (bool)false;
   /// <summary>
   /// This is the third DrivenDelay flag and, like the earlier two, it starts false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_38 = (bool)false;
   /// <summary>
   /// This second fade preset copies suffix 24's colour, its 0.1 transparent time and its
   /// loading-icon setting.
   /// </summary>
   int logic_uScriptAct_AddFadeToBlack_rColor_42 = (int)0;
   int logic_uScriptAct_AddFadeToBlack_gColor_42 = (int)0;
   int logic_uScriptAct_AddFadeToBlack_bColor_42 = (int)0;
   float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_42 = (float)0.1;
   bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_42 = (bool)false;
   /// <summary>
   /// This third fade preset holds the same values as suffix 42, field for field.
   /// </summary>
   int logic_uScriptAct_AddFadeToBlack_rColor_49 = (int)0;
   int logic_uScriptAct_AddFadeToBlack_gColor_49 = (int)0;
   int logic_uScriptAct_AddFadeToBlack_bColor_49 = (int)0;
   float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_49 = (float)0.1;
   bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_49 = (bool)false;
   /// <summary>
   /// Sound presets 61, 63 and 65 share one shape: null source, null dummy position, inObject true,
   /// and a soundType of default(ESoundType). That default is the enum value 0, which is the member
   /// declared with value zero if the enum has one.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_61 = default(UnityEngine.GameObject);
   ESoundType logic_uScriptAct_LaunchSound_soundType_61 = default(ESoundType);
   UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_61 = default(UnityEngine.GameObject);
   /// <summary>
   /// inObject starts true here and for suffixes 63 and 65, but starts false for suffix 149.
   /// </summary>
   bool logic_uScriptAct_LaunchSound_inObject_61 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_63 = default(UnityEngine.GameObject);
   ESoundType logic_uScriptAct_LaunchSound_soundType_63 = default(ESoundType);
   UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_63 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_LaunchSound_inObject_63 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_65 = default(UnityEngine.GameObject);
   ESoundType logic_uScriptAct_LaunchSound_soundType_65 = default(ESoundType);
   UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_65 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_LaunchSound_inObject_65 = (bool)true;
   /// <summary>
   /// The withTimer flags for all nine GenericFlurryEvent presets start false. Those presets carry
   /// suffixes 86, 88, 90, 92, 94, 96, 97, 99 and 147.
   /// </summary>
   bool logic_uScriptAct_GenericFlurryEvent_withTimer_86 = (bool)false;
   bool logic_uScriptAct_GenericFlurryEvent_withTimer_88 = (bool)false;
   bool logic_uScriptAct_GenericFlurryEvent_withTimer_90 = (bool)false;
   bool logic_uScriptAct_GenericFlurryEvent_withTimer_92 = (bool)false;
   bool logic_uScriptAct_GenericFlurryEvent_withTimer_94 = (bool)false;
   bool logic_uScriptAct_GenericFlurryEvent_withTimer_96 = (bool)false;
   bool logic_uScriptAct_GenericFlurryEvent_withTimer_97 = (bool)false;
   bool logic_uScriptAct_GenericFlurryEvent_withTimer_99 = (bool)false;
   bool logic_uScriptAct_GenericFlurryEvent_withTimer_147 = (bool)false;
   /// <summary>
   /// Sound preset 149 is shaped differently from 61, 63 and 65. It declares no soundType field,
   /// and it adds looped and isFade flags.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_149 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_149 = default(UnityEngine.GameObject);
   /// <summary>
   /// inObject, looped and isFade all start false for this sound.
   /// </summary>
   bool logic_uScriptAct_LaunchSound_inObject_149 = (bool)false;
   bool logic_uScriptAct_LaunchSound_looped_149 = (bool)false;
   bool logic_uScriptAct_LaunchSound_isFade_149 = (bool)false;
   /// <summary>
   /// This last conversation input starts as null, like those with suffixes 2, 8 and 15.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_150 = default(UnityEngine.GameObject);
}
