/*
 * Declares scene state for a class derived from uScriptLogic, with no methods or constructor, only
 * private fields. The fields fall into four groups: two references tied to the owning object and
 * its GUI listener; a run of GameObject slots, each paired with a "_previous" twin; parameter
 * fields named after actions such as Teleport, Delay, Particles, Destroy and camera triggers; and
 * event fields pairing a trigger count with a GameObject. A shared numeric suffix links the fields
 * of each action or event. None has an initializer, so every field starts at its C# default: null
 * for GameObject and uScript_GUI, false for bool, 0 for int and 0.0f for float.
 */
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class S1E1_S04_slaveMine_Zona03 : uScriptLogic
{
   /// <summary>
   /// Holds a GameObject reference for the object this logic is tied to; it stays null until
   /// assigned, so any member reading it must tolerate null before then.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI and, like every field here, null until something assigns it.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// Each of the 65 GameObject slots below is declared with a twin of the same type ending in
   /// "_previous", for example local_0_UnityEngine_GameObject and
   /// local_0_UnityEngine_GameObject_previous. Both members of a pair start as null. A maintainer
   /// adding or removing a slot should add or remove its twin too, so the pairing stays one to one.
   /// </summary>
   private GameObject local_0_UnityEngine_GameObject;
   private GameObject local_0_UnityEngine_GameObject_previous;
   private GameObject local_1_UnityEngine_GameObject;
   private GameObject local_1_UnityEngine_GameObject_previous;
   private GameObject local_2_UnityEngine_GameObject;
   private GameObject local_2_UnityEngine_GameObject_previous;
   private GameObject local_3_UnityEngine_GameObject;
   private GameObject local_3_UnityEngine_GameObject_previous;
   private GameObject local_4_UnityEngine_GameObject;
   private GameObject local_4_UnityEngine_GameObject_previous;
   private GameObject local_5_UnityEngine_GameObject;
   private GameObject local_5_UnityEngine_GameObject_previous;
   /// <summary>
   /// The suffixes jump here from 5 to 7 and skip more numbers further down, so they cannot be used
   /// as array indexes or counted on to be contiguous.
   /// </summary>
   private GameObject local_7_UnityEngine_GameObject;
   private GameObject local_7_UnityEngine_GameObject_previous;
   private GameObject local_9_UnityEngine_GameObject;
   private GameObject local_9_UnityEngine_GameObject_previous;
   private GameObject local_10_UnityEngine_GameObject;
   private GameObject local_10_UnityEngine_GameObject_previous;
   private GameObject local_12_UnityEngine_GameObject;
   private GameObject local_12_UnityEngine_GameObject_previous;
   private GameObject local_16_UnityEngine_GameObject;
   private GameObject local_16_UnityEngine_GameObject_previous;
   private GameObject local_17_UnityEngine_GameObject;
   private GameObject local_17_UnityEngine_GameObject_previous;
   private GameObject local_18_UnityEngine_GameObject;
   private GameObject local_18_UnityEngine_GameObject_previous;
   private GameObject local_21_UnityEngine_GameObject;
   private GameObject local_21_UnityEngine_GameObject_previous;
   private GameObject local_22_UnityEngine_GameObject;
   private GameObject local_22_UnityEngine_GameObject_previous;
   private GameObject local_25_UnityEngine_GameObject;
   private GameObject local_25_UnityEngine_GameObject_previous;
   private GameObject local_26_UnityEngine_GameObject;
   private GameObject local_26_UnityEngine_GameObject_previous;
   private GameObject local_27_UnityEngine_GameObject;
   private GameObject local_27_UnityEngine_GameObject_previous;
   private GameObject local_31_UnityEngine_GameObject;
   private GameObject local_31_UnityEngine_GameObject_previous;
   private GameObject local_36_UnityEngine_GameObject;
   private GameObject local_36_UnityEngine_GameObject_previous;
   private GameObject local_41_UnityEngine_GameObject;
   private GameObject local_41_UnityEngine_GameObject_previous;
   private GameObject local_46_UnityEngine_GameObject;
   private GameObject local_46_UnityEngine_GameObject_previous;
   private GameObject local_51_UnityEngine_GameObject;
   private GameObject local_51_UnityEngine_GameObject_previous;
   private GameObject local_53_UnityEngine_GameObject;
   private GameObject local_53_UnityEngine_GameObject_previous;
   private GameObject local_57_UnityEngine_GameObject;
   private GameObject local_57_UnityEngine_GameObject_previous;
   private GameObject local_61_UnityEngine_GameObject;
   private GameObject local_61_UnityEngine_GameObject_previous;
   private GameObject local_64_UnityEngine_GameObject;
   private GameObject local_64_UnityEngine_GameObject_previous;
   private GameObject local_66_UnityEngine_GameObject;
   private GameObject local_66_UnityEngine_GameObject_previous;
   private GameObject local_67_UnityEngine_GameObject;
   private GameObject local_67_UnityEngine_GameObject_previous;
   private GameObject local_72_UnityEngine_GameObject;
   private GameObject local_72_UnityEngine_GameObject_previous;
   private GameObject local_75_UnityEngine_GameObject;
   private GameObject local_75_UnityEngine_GameObject_previous;
   private GameObject local_76_UnityEngine_GameObject;
   private GameObject local_76_UnityEngine_GameObject_previous;
   private GameObject local_77_UnityEngine_GameObject;
   private GameObject local_77_UnityEngine_GameObject_previous;
   private GameObject local_78_UnityEngine_GameObject;
   private GameObject local_78_UnityEngine_GameObject_previous;
   private GameObject local_79_UnityEngine_GameObject;
   private GameObject local_79_UnityEngine_GameObject_previous;
   private GameObject local_81_UnityEngine_GameObject;
   private GameObject local_81_UnityEngine_GameObject_previous;
   private GameObject local_88_UnityEngine_GameObject;
   private GameObject local_88_UnityEngine_GameObject_previous;
   private GameObject local_89_UnityEngine_GameObject;
   private GameObject local_89_UnityEngine_GameObject_previous;
   private GameObject local_92_UnityEngine_GameObject;
   private GameObject local_92_UnityEngine_GameObject_previous;
   private GameObject local_94_UnityEngine_GameObject;
   private GameObject local_94_UnityEngine_GameObject_previous;
   private GameObject local_96_UnityEngine_GameObject;
   private GameObject local_96_UnityEngine_GameObject_previous;
   private GameObject local_99_UnityEngine_GameObject;
   private GameObject local_99_UnityEngine_GameObject_previous;
   private GameObject local_100_UnityEngine_GameObject;
   private GameObject local_100_UnityEngine_GameObject_previous;
   private GameObject local_102_UnityEngine_GameObject;
   private GameObject local_102_UnityEngine_GameObject_previous;
   private GameObject local_104_UnityEngine_GameObject;
   private GameObject local_104_UnityEngine_GameObject_previous;
   private GameObject local_105_UnityEngine_GameObject;
   private GameObject local_105_UnityEngine_GameObject_previous;
   private GameObject local_106_UnityEngine_GameObject;
   private GameObject local_106_UnityEngine_GameObject_previous;
   private GameObject local_107_UnityEngine_GameObject;
   private GameObject local_107_UnityEngine_GameObject_previous;
   private GameObject local_114_UnityEngine_GameObject;
   private GameObject local_114_UnityEngine_GameObject_previous;
   private GameObject local_115_UnityEngine_GameObject;
   private GameObject local_115_UnityEngine_GameObject_previous;
   private GameObject local_116_UnityEngine_GameObject;
   private GameObject local_116_UnityEngine_GameObject_previous;
   private GameObject local_118_UnityEngine_GameObject;
   private GameObject local_118_UnityEngine_GameObject_previous;
   private GameObject local_119_UnityEngine_GameObject;
   private GameObject local_119_UnityEngine_GameObject_previous;
   private GameObject local_128_UnityEngine_GameObject;
   private GameObject local_128_UnityEngine_GameObject_previous;
   private GameObject local_129_UnityEngine_GameObject;
   private GameObject local_129_UnityEngine_GameObject_previous;
   private GameObject local_130_UnityEngine_GameObject;
   private GameObject local_130_UnityEngine_GameObject_previous;
   private GameObject local_132_UnityEngine_GameObject;
   private GameObject local_132_UnityEngine_GameObject_previous;
   private GameObject local_133_UnityEngine_GameObject;
   private GameObject local_133_UnityEngine_GameObject_previous;
   private GameObject local_136_UnityEngine_GameObject;
   private GameObject local_136_UnityEngine_GameObject_previous;
   private GameObject local_140_UnityEngine_GameObject;
   private GameObject local_140_UnityEngine_GameObject_previous;
   private GameObject local_141_UnityEngine_GameObject;
   private GameObject local_141_UnityEngine_GameObject_previous;
   private GameObject local_142_UnityEngine_GameObject;
   private GameObject local_142_UnityEngine_GameObject_previous;
   private GameObject local_143_UnityEngine_GameObject;
   private GameObject local_143_UnityEngine_GameObject_previous;
   private GameObject local_146_UnityEngine_GameObject;
   private GameObject local_146_UnityEngine_GameObject_previous;
   private GameObject local_148_UnityEngine_GameObject;
   private GameObject local_148_UnityEngine_GameObject_previous;

   /// <summary>
   /// Each of the 14 Teleport suffixes in this block (8, 11, 14, 20, 23, 28, 65, 74, 97, 98, 103,
   /// 109, 123, 138) declares both a Destination GameObject and an UpdateRotation bool. The pair
   /// for one suffix, such as Destination_8 with UpdateRotation_8, starts as null and false.
   /// </summary>
   private GameObject logic_uScriptAct_Teleport_Destination_8;
   private bool logic_uScriptAct_Teleport_UpdateRotation_8;
   private GameObject logic_uScriptAct_Teleport_Destination_11;
   private bool logic_uScriptAct_Teleport_UpdateRotation_11;
   private GameObject logic_uScriptAct_Teleport_Destination_14;
   private bool logic_uScriptAct_Teleport_UpdateRotation_14;
   private GameObject logic_uScriptAct_Teleport_Destination_20;
   private bool logic_uScriptAct_Teleport_UpdateRotation_20;
   private GameObject logic_uScriptAct_Teleport_Destination_23;
   private bool logic_uScriptAct_Teleport_UpdateRotation_23;
   private GameObject logic_uScriptAct_Teleport_Destination_28;
   private bool logic_uScriptAct_Teleport_UpdateRotation_28;
   /// <summary>
   /// LaunchNonCinematicDialog parameters come in twos per suffix, here 32 and again at 47: an
   /// activateHeadLookWhenFinish flag and an activateTouchableWhenFinish flag, both false by
   /// default.
   /// </summary>
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_32;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_32;
   /// <summary>
   /// Destroy_DelayTime is the only float kind in the class, declared for suffixes 33, 59 and 70;
   /// each starts at 0.0f.
   /// </summary>
   private float logic_uScriptAct_Destroy_DelayTime_33;
   /// <summary>
   /// Particles_ClearParticles and Delay_DrivenDelay are plain bools that start false. The Delay
   /// and Particles suffixes often sit next to each other, as 37 and 38 here or 84, 85 and 86
   /// below.
   /// </summary>
   private bool logic_uScriptAct_Particles_ClearParticles_37;
   private bool logic_uScriptAct_Delay_DrivenDelay_38;
   private bool logic_uScriptAct_Particles_ClearParticles_39;
   private bool logic_uScriptAct_Delay_DrivenDelay_40;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_47;
   private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_47;
   /// <summary>
   /// EnablePlayerController_state is the only field of its action kind and starts false.
   /// </summary>
   private bool logic_uScriptAct_EnablePlayerController_state_48;
   /// <summary>
   /// SetCameraTrigger parameters are single GameObject fields named trigger, declared for suffixes
   /// 50, 55 and 147, each null at first.
   /// </summary>
   private GameObject logic_uScriptAct_SetCameraTrigger_trigger_50;
   private bool logic_uScriptAct_Delay_DrivenDelay_52;
   private bool logic_uScriptAct_Delay_DrivenDelay_54;
   private GameObject logic_uScriptAct_SetCameraTrigger_trigger_55;
   private bool logic_uScriptAct_Delay_DrivenDelay_56;
   private float logic_uScriptAct_Destroy_DelayTime_59;
   /// <summary>
   /// LaunchConversation parameters carry the odd name "conver" as stated; two exist, suffixes 60
   /// and 71, both GameObject and null by default.
   /// </summary>
   private GameObject logic_uScriptAct_LaunchConversation_conver_60;
   private GameObject logic_uScriptAct_Teleport_Destination_65;
   private bool logic_uScriptAct_Teleport_UpdateRotation_65;
   private float logic_uScriptAct_Destroy_DelayTime_70;
   private GameObject logic_uScriptAct_LaunchConversation_conver_71;
   private GameObject logic_uScriptAct_Teleport_Destination_74;
   private bool logic_uScriptAct_Teleport_UpdateRotation_74;
   /// <summary>
   /// The uScrtptAct_ActivateCameraTrigger fields keep this spelling, and renaming them means
   /// renaming every use. Suffixes 82, 83, 90, 117, 131 and 144 pair a cameraTrigger GameObject
   /// with a state bool. Suffixes 80, 87, 91, 110, 124 and 145 declare only the cameraTrigger
   /// field, so code written for one form cannot assume the other's state field exists.
   /// </summary>
   private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_80;
   private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_82;
   private bool logic_uScrtptAct_ActivateCameraTrigger_state_82;
   private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_83;
   private bool logic_uScrtptAct_ActivateCameraTrigger_state_83;
   private bool logic_uScriptAct_Particles_ClearParticles_84;
   private bool logic_uScriptAct_Particles_ClearParticles_85;
   private bool logic_uScriptAct_Delay_DrivenDelay_86;
   private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_87;
   private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_90;
   private bool logic_uScrtptAct_ActivateCameraTrigger_state_90;
   private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_91;
   private GameObject logic_uScriptAct_Teleport_Destination_97;
   private bool logic_uScriptAct_Teleport_UpdateRotation_97;
   private GameObject logic_uScriptAct_Teleport_Destination_98;
   private bool logic_uScriptAct_Teleport_UpdateRotation_98;
   private GameObject logic_uScriptAct_Teleport_Destination_103;
   private bool logic_uScriptAct_Teleport_UpdateRotation_103;
   private GameObject logic_uScriptAct_Teleport_Destination_109;
   private bool logic_uScriptAct_Teleport_UpdateRotation_109;
   private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_110;
   private bool logic_uScriptAct_Delay_DrivenDelay_111;
   private bool logic_uScriptAct_Particles_ClearParticles_113;
   private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_117;
   private bool logic_uScrtptAct_ActivateCameraTrigger_state_117;
   private bool logic_uScriptAct_Delay_DrivenDelay_120;
   private bool logic_uScriptAct_Particles_ClearParticles_121;
   private GameObject logic_uScriptAct_Teleport_Destination_123;
   private bool logic_uScriptAct_Teleport_UpdateRotation_123;
   private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_124;
   private bool logic_uScriptAct_Delay_DrivenDelay_125;
   private bool logic_uScriptAct_Particles_ClearParticles_127;
   private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_131;
   private bool logic_uScrtptAct_ActivateCameraTrigger_state_131;
   private bool logic_uScriptAct_Delay_DrivenDelay_134;
   private bool logic_uScriptAct_Particles_ClearParticles_135;
   private GameObject logic_uScriptAct_Teleport_Destination_138;
   private bool logic_uScriptAct_Teleport_UpdateRotation_138;
   private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_144;
   private bool logic_uScrtptAct_ActivateCameraTrigger_state_144;
   private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_145;
   private GameObject logic_uScriptAct_SetCameraTrigger_trigger_147;
   /// <summary>
   /// This closing run declares Delay_DrivenDelay for suffixes 150, 151 and 153 to 158; no 152
   /// field exists in this block. All start false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_150;
   private bool logic_uScriptAct_Delay_DrivenDelay_151;
   private bool logic_uScriptAct_Delay_DrivenDelay_153;
   private bool logic_uScriptAct_Delay_DrivenDelay_154;
   private bool logic_uScriptAct_Delay_DrivenDelay_155;
   private bool logic_uScriptAct_Delay_DrivenDelay_156;
   private bool logic_uScriptAct_Delay_DrivenDelay_157;
   private bool logic_uScriptAct_Delay_DrivenDelay_158;

   /// <summary>
   /// Each event suffix (30, 58, 69, 93, 95, 101, 112, 126, 139) declares an int TimesToTrigger
   /// beside a GameObject field, nine pairs in all. The count for suffix 30 starts at 0 and
   /// GameObject_30 starts at null.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_30;
   private GameObject event_UnityEngine_GameObject_GameObject_30;
   private int event_UnityEngine_GameObject_TimesToTrigger_58;
   private GameObject event_UnityEngine_GameObject_GameObject_58;
   private int event_UnityEngine_GameObject_TimesToTrigger_69;
   private GameObject event_UnityEngine_GameObject_GameObject_69;
   private int event_UnityEngine_GameObject_TimesToTrigger_93;
   private GameObject event_UnityEngine_GameObject_GameObject_93;
   private int event_UnityEngine_GameObject_TimesToTrigger_95;
   private GameObject event_UnityEngine_GameObject_GameObject_95;
   private int event_UnityEngine_GameObject_TimesToTrigger_101;
   private GameObject event_UnityEngine_GameObject_GameObject_101;
   private int event_UnityEngine_GameObject_TimesToTrigger_112;
   private GameObject event_UnityEngine_GameObject_GameObject_112;
   private int event_UnityEngine_GameObject_TimesToTrigger_126;
   private GameObject event_UnityEngine_GameObject_GameObject_126;
   private int event_UnityEngine_GameObject_TimesToTrigger_139;
   /// <summary>
   /// As the last event pair, suffix 139 follows the same shape as the others, an int starting at 0
   /// and a null GameObject, so any new event added here should declare both fields under one
   /// shared suffix.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_GameObject_139;
}
