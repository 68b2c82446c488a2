/*
 * Declares the state of a uScriptLogic-derived script as instance fields of one partial class,
 * arranged in clusters that each stand for one action. A cluster holds an action object built with
 * its parameterless constructor, any input values that action takes, and a bool flag named Out, or
 * AfterDelay for delays. The numeric suffix at the end of each name ties a cluster together:
 * suffix 8, for example, joins a teleport object, its Target array and its Out flag. The file only
 * sets starting values. Every flag starts true, every GameObject array starts empty rather than
 * null, and every delay starts with Immediate set to true.
 */
using System;
using UnityEngine;







public partial class S1E1_S04_slaveMine_Zona03 : uScriptLogic
{
	/// <summary>
	/// The teleport clusters with suffixes 8, 11, 14, 20, 23 and 28 share one shape: an action
	/// object, a Target array and an Out flag. Each Target array has length zero, so looping over
	/// it visits nothing. Because an array cannot grow, the only way to give it real objects is to
	/// assign a new array to the field.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_8 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_8 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Out is true before any action has run, so reading this flag alone cannot show whether the
	/// teleport has happened yet.
	/// </summary>
	bool logic_uScriptAct_Teleport_Out_8 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_11 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_11 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_11 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_14 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_14 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_14 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_20 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_20 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_20 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_23 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_23 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_23 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_28 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_28 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_28 = true;
	/// <summary>
	/// This dialog cluster has a dialogID and an Out flag. Cluster 47 further down has the same
	/// shape, and these two are the only dialog clusters in the file.
	/// </summary>
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_32 = new uScriptAct_LaunchNonCinematicDialog( );
	/// <summary>
	/// The (int) cast leaves the literal at 3. Cluster 47 holds 4, so the two dialog clusters never
	/// share an ID.
	/// </summary>
	System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_32 = (int) 3;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_32 = true;
	/// <summary>
	/// The destroy clusters with suffixes 33, 59 and 70 each take a GameObject array that also
	/// starts empty, plus an Out flag. No other input field is declared for them.
	/// </summary>
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_33 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_33 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_33 = true;
	/// <summary>
	/// The particle clusters with suffixes 37, 39, 84, 85, 113, 121, 127 and 135 each hold a Target
	/// array and an Out flag and nothing more. Any setting beyond the target has no field in this
	/// class.
	/// </summary>
	uScriptAct_ParticleSystem logic_uScriptAct_Particles_uScriptAct_Particles_37 = new uScriptAct_ParticleSystem( );
	UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_37 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Particles_Out_37 = true;
	/// <summary>
	/// Each delay cluster has a float Duration, a bool Immediate and an AfterDelay flag. The
	/// durations across the file are 1, 7, 2, 5, 2, 8, 8, 1, 9 and 3, followed by eight clusters
	/// holding 1 each, for a total of 54.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_38 = new uScriptAct_Delay( );
	/// <summary>
	/// (float) 1 stores 1.0f. The casts on the other durations work the same way, and each
	/// whole-number literal converts to a float exactly.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_38 = (float) 1;
	System.Boolean logic_uScriptAct_Delay_Immediate_38 = (bool) true;
	/// <summary>
	/// AfterDelay plays the role that Out plays in the other clusters, and it also starts true.
	/// </summary>
	bool logic_uScriptAct_Delay_AfterDelay_38 = true;
	uScriptAct_ParticleSystem logic_uScriptAct_Particles_uScriptAct_Particles_39 = new uScriptAct_ParticleSystem( );
	UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_39 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Particles_Out_39 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_40 = (float) 7;
	System.Boolean logic_uScriptAct_Delay_Immediate_40 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_40 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_47 = new uScriptAct_LaunchNonCinematicDialog( );
	System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_47 = (int) 4;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_47 = true;
	/// <summary>
	/// Cluster 48 declares only an Out flag with no state field, while cluster 49 below sets state
	/// to true. The two player-controller clusters differ in what input this file gives them, even
	/// though they use the same action type.
	/// </summary>
	uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_48 = new uScriptAct_EnablePlayerController( );
	bool logic_uScriptAct_EnablePlayerController_Out_48 = true;
	uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_49 = new uScriptAct_EnablePlayerController( );
	System.Boolean logic_uScriptAct_EnablePlayerController_state_49 = (bool) true;
	bool logic_uScriptAct_EnablePlayerController_Out_49 = true;
	/// <summary>
	/// The camera-trigger-setting clusters with suffixes 50, 55 and 147 declare only an action
	/// object and an Out flag. None of them has an input field here.
	/// </summary>
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_50 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_50 = true;
	/// <summary>
	/// Delays 52 and 56 both hold 2, and delay 54 between them holds 5. Each one keeps its own
	/// object and flag, so changing one value leaves the others as they are.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_52 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_52 = (float) 2;
	System.Boolean logic_uScriptAct_Delay_Immediate_52 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_52 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_54 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_54 = (float) 5;
	System.Boolean logic_uScriptAct_Delay_Immediate_54 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_54 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_55 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_55 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_56 = (float) 2;
	System.Boolean logic_uScriptAct_Delay_Immediate_56 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_56 = true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_59 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_59 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_59 = true;
	/// <summary>
	/// The conversation clusters with suffixes 60 and 71 have no input fields, only the action
	/// object and an Out flag that starts true.
	/// </summary>
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_60 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_60 = true;
	/// <summary>
	/// Teleport 65 repeats the shape of the earlier teleport clusters. Like them, its Target array
	/// has zero length at construction.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_65 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_65 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_65 = true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_70 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_70 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_70 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_71 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_71 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_74 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_74 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_74 = true;
	/// <summary>
	/// Twelve uScrtptAct_ActivateCameraTrigger clusters appear in the file. Six of them (80, 87,
	/// 91, 110, 124 and 145) declare a state field set to true. The other six (82, 83, 90, 117, 131
	/// and 144) declare only an action object and an Out flag.
	/// </summary>
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_80 = new uScrtptAct_ActivateCameraTrigger( );
	System.Boolean logic_uScrtptAct_ActivateCameraTrigger_state_80 = (bool) true;
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_80 = true;
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_82 = new uScrtptAct_ActivateCameraTrigger( );
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_82 = true;
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_83 = new uScrtptAct_ActivateCameraTrigger( );
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_83 = true;
	/// <summary>
	/// Particle clusters 84 and 85 sit next to each other with identical starting values. Each
	/// still has its own object and array, so an assignment to one leaves the other unchanged.
	/// </summary>
	uScriptAct_ParticleSystem logic_uScriptAct_Particles_uScriptAct_Particles_84 = new uScriptAct_ParticleSystem( );
	UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_84 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Particles_Out_84 = true;
	uScriptAct_ParticleSystem logic_uScriptAct_Particles_uScriptAct_Particles_85 = new uScriptAct_ParticleSystem( );
	UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_85 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Particles_Out_85 = true;
	/// <summary>
	/// Delay 86 holds 8, the same Duration as delay 111 further down.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_86 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_86 = (float) 8;
	System.Boolean logic_uScriptAct_Delay_Immediate_86 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_86 = true;
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_87 = new uScrtptAct_ActivateCameraTrigger( );
	System.Boolean logic_uScrtptAct_ActivateCameraTrigger_state_87 = (bool) true;
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_87 = true;
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_90 = new uScrtptAct_ActivateCameraTrigger( );
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_90 = true;
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_91 = new uScrtptAct_ActivateCameraTrigger( );
	System.Boolean logic_uScrtptAct_ActivateCameraTrigger_state_91 = (bool) true;
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_91 = true;
	/// <summary>
	/// Teleports 97, 98, 103, 109, 123 and 138 follow the same shape as the earlier ones. That
	/// makes fourteen teleport clusters in the file, each with its own empty Target array and its
	/// own Out flag.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_97 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_97 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_97 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_98 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_98 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_98 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_103 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_103 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_103 = true;
	/// <summary>
	/// Cluster 109 is the last teleport before delay 111. Like every teleport cluster, it holds no
	/// position or destination field here, only the Target array.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_109 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_109 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_109 = true;
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_110 = new uScrtptAct_ActivateCameraTrigger( );
	System.Boolean logic_uScrtptAct_ActivateCameraTrigger_state_110 = (bool) true;
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_110 = true;
	/// <summary>
	/// Delay 111 holds 8 and starts with Immediate true, like every delay cluster in the file.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_111 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_111 = (float) 8;
	System.Boolean logic_uScriptAct_Delay_Immediate_111 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_111 = true;
	uScriptAct_ParticleSystem logic_uScriptAct_Particles_uScriptAct_Particles_113 = new uScriptAct_ParticleSystem( );
	UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_113 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Particles_Out_113 = true;
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_117 = new uScrtptAct_ActivateCameraTrigger( );
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_117 = true;
	/// <summary>
	/// Delay 120 holds 1, the same as delay 38. It is separate from the run of one-unit delays that
	/// starts at 150.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_120 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_120 = (float) 1;
	System.Boolean logic_uScriptAct_Delay_Immediate_120 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_120 = true;
	uScriptAct_ParticleSystem logic_uScriptAct_Particles_uScriptAct_Particles_121 = new uScriptAct_ParticleSystem( );
	UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_121 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Particles_Out_121 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_123 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_123 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_123 = true;
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_124 = new uScrtptAct_ActivateCameraTrigger( );
	System.Boolean logic_uScrtptAct_ActivateCameraTrigger_state_124 = (bool) true;
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_124 = true;
	/// <summary>
	/// Delay 125 holds 9, the largest Duration in the file.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_125 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_125 = (float) 9;
	System.Boolean logic_uScriptAct_Delay_Immediate_125 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_125 = true;
	uScriptAct_ParticleSystem logic_uScriptAct_Particles_uScriptAct_Particles_127 = new uScriptAct_ParticleSystem( );
	UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_127 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Particles_Out_127 = true;
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_131 = new uScrtptAct_ActivateCameraTrigger( );
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_131 = true;
	/// <summary>
	/// Delay 134 holds 3. It is the only delay with that value.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_134 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_134 = (float) 3;
	System.Boolean logic_uScriptAct_Delay_Immediate_134 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_134 = true;
	uScriptAct_ParticleSystem logic_uScriptAct_Particles_uScriptAct_Particles_135 = new uScriptAct_ParticleSystem( );
	UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_135 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Particles_Out_135 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_138 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_138 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_138 = true;
	/// <summary>
	/// Cluster 144 has no state field, but cluster 145 right after it sets state to true.
	/// Neighboring clusters of the same type can therefore start with different inputs.
	/// </summary>
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_144 = new uScrtptAct_ActivateCameraTrigger( );
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_144 = true;
	uScrtptAct_ActivateCameraTrigger logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_145 = new uScrtptAct_ActivateCameraTrigger( );
	System.Boolean logic_uScrtptAct_ActivateCameraTrigger_state_145 = (bool) true;
	bool logic_uScrtptAct_ActivateCameraTrigger_Out_145 = true;
	/// <summary>
	/// Cluster 147 is the third and last camera-trigger-setting cluster, and it matches clusters 50
	/// and 55 in declaring only an Out flag.
	/// </summary>
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_147 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_147 = true;
	/// <summary>
	/// Suffixes 150, 151, 153, 154, 155, 156, 157 and 158 are eight delay clusters, each with
	/// Duration 1 and Immediate true. Together they add 8 to the total of 54.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_150 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_150 = (float) 1;
	System.Boolean logic_uScriptAct_Delay_Immediate_150 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_150 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_151 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_151 = (float) 1;
	System.Boolean logic_uScriptAct_Delay_Immediate_151 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_151 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_153 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_153 = (float) 1;
	System.Boolean logic_uScriptAct_Delay_Immediate_153 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_153 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_154 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_154 = (float) 1;
	System.Boolean logic_uScriptAct_Delay_Immediate_154 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_154 = true;
	/// <summary>
	/// Each delay in this run has its own uScriptAct_Delay object, so no two of them share the
	/// fields of a single delay object.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_155 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_155 = (float) 1;
	System.Boolean logic_uScriptAct_Delay_Immediate_155 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_155 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_156 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_156 = (float) 1;
	System.Boolean logic_uScriptAct_Delay_Immediate_156 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_156 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_157 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_157 = (float) 1;
	System.Boolean logic_uScriptAct_Delay_Immediate_157 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_157 = true;
	/// <summary>
	/// Delay 158 ends the class. Like every cluster above it, its flag starts true and its values
	/// are fixed when the object is constructed.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_158 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_158 = (float) 1;
	System.Boolean logic_uScriptAct_Delay_Immediate_158 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_158 = true;
}
