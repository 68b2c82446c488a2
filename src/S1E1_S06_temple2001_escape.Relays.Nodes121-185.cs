/*
 * Relay methods of a node graph, each of which copies graph variables into a logic node's input
 * fields, calls that node's In method and, if the node reports Out (or Same for a comparison) as
 * true, calls the next relay. Control therefore runs synchronously down a chain on one call stack.
 * Two parallel chains here recolocate objects after a cinematic, launch a sprint minigame on a
 * spline path, then start a countdown. Trigger, timer and conversation event relays copy their
 * payload into graph variables and pass it to a branch that compares it with a stored value.
 * Camera-trigger relays also move trigger event subscriptions from the previously used GameObject
 * to the current one. Most relays read and write fields of the partial class shared with other
 * relays, such as the local_N variables and their _previous copies, so the order in which relays
 * run decides which values the nodes see.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object; // resolves ambiguity between UnityEngine.Object and System.Object

public partial class S1E1_S06_temple2001_escape : uScriptLogic
{
   /// <summary>
   /// Starts the countdown named in local_124_System_String, passing the node's time field
   /// unchanged, and goes on to Relay_False_334 only when the node reports Out.
   /// </summary>
   private void Relay_In_121()
   {
// Launch Timer : 'Post Minigame Earthquake'
{
// The name is copied into the node's input on every call, so a change to local_124 takes effect on
// the next run. The time field is not set here and keeps whatever value it already holds.
logic_uScriptAct_LaunchTimer_countdownName_121 = local_124_System_String;
logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_121.In(logic_uScriptAct_LaunchTimer_countdownName_121, logic_uScriptAct_LaunchTimer_time_121);
bool logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_121_Out = logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_121.Out;

// With Out false the chain ends here and nothing else is called.
if(logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_121_Out == true)
{
Relay_False_334();
}
}
   }
   
   /// <summary>
   /// Launches a sprint minigame that uses the GameObject in local_155 as its spline path and the
   /// minigame name already held in the node's field. On Out it calls Relay_In_121, which starts a
   /// countdown.
   /// </summary>
   private void Relay_In_123()
   {
// Launch Minigame : 'null'
{
// Keeps the _previous copy equal to the current value. No subscriptions depend on this variable,
// so the check only records the last value seen.
if(local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject)
{
local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchMinigameSprint_splinePath_123 = local_155_UnityEngine_GameObject;
logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_123.In(logic_uScriptAct_LaunchMinigameSprint_minigameName_123, logic_uScriptAct_LaunchMinigameSprint_splinePath_123);
bool logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_123_Out = logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_123.Out;

if(logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_123_Out == true)
{
Relay_In_121();
}
}
   }
   
   /// <summary>
   /// Recolocates objects after a cinematic. Four GameObject variables fill the node's Destination,
   /// TargetPlayer, DestinationPlayer and trigger inputs. newState, damping, speed, both rotation
   /// flags and resetSCFvalues are passed from node fields that this method does not set. On Out it
   /// calls Relay_In_123, so on this path the minigame launches only after this node reports Out.
   /// </summary>
   private void Relay_In_126()
   {
// Recolocate After Cinematic
{
if(local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject)
{
local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_Destination_126 = local_259_UnityEngine_GameObject;
if(local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject)
{
local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_126 = local_125_UnityEngine_GameObject;
if(local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject)
{
local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_126 = local_171_UnityEngine_GameObject;
if(local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject)
{
local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_trigger_126 = local_170_UnityEngine_GameObject;
// All ten arguments are read at call time, so a field changed by an earlier relay in the same
// chain is seen here.
logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_126.In(logic_uScriptAct_RecolocateAfterCinematic_newState_126, logic_uScriptAct_RecolocateAfterCinematic_damping_126, logic_uScriptAct_RecolocateAfterCinematic_speed_126, logic_uScriptAct_RecolocateAfterCinematic_Destination_126, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_126, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_126, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_126, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_126, logic_uScriptAct_RecolocateAfterCinematic_trigger_126, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_126);
bool logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_126_Out = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_126.Out;

if(logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_126_Out == true)
{
Relay_In_123();
}
}
   }
   
   /// <summary>
   /// Compares the countdown name delivered by Relay_OnTimerFinished_135 (local_132) with the name
   /// stored in local_137. Relay_True_323 runs only when the node reports Same, so a countdown with
   /// any other name finishes without effect on this path.
   /// </summary>
   private void Relay_In_128()
   {
// Branch (String) : 'Compare Countdown Name Prefab to Graph '
{
logic_uScriptCon_CompareString_A_128 = local_132_System_String;
logic_uScriptCon_CompareString_B_128 = local_137_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(logic_uScriptCon_CompareString_A_128, logic_uScriptCon_CompareString_B_128);
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_128_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;

if(logic_uScriptCon_CompareString_uScriptCon_CompareString_128_Same == true)
{
Relay_True_323();
}
}
   }
   
   /// <summary>
   /// Activates the camera trigger held in local_159 with the node's state field, then on Out
   /// launches a conversation through Relay_In_133. Before that, it makes the trigger event
   /// handlers numbered 134 follow local_159 whenever the variable points at a different
   /// GameObject.
   /// </summary>
   private void Relay_In_129()
   {
// Activate Camera Trigger : 'null'
{
// Runs only when local_159 differs from the object seen last time. This uses Unity's overloaded
// comparison, so a destroyed object compares as null. With the same object the handlers are left
// alone, so they are not added a second time.
if(local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject)
{
// Handlers are removed from the old object first, so its trigger events no longer call them once
// the graph has moved to another object.
if (null != local_159_UnityEngine_GameObject_previous)
{
uScript_Triggers component = local_159_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
if (null != component)
{
component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_134);
component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_134);
component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_134);
}
}
// The previous copy is updated before subscribing, so it names the object now carrying the
// handlers, or null if the new value is null.
local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
if (null != local_159_UnityEngine_GameObject)
{
uScript_Triggers component = local_159_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
// A missing uScript_Triggers component is added so that the object can raise the trigger events.
if (null == component)
{
component = local_159_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
}
if (null != component)
{
// TimesToTrigger comes from the event field for node 134 and is written only when the object
// changes, not on every call.
component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_134;
}
// This second lookup returns the component found or added just above, so the same instance gets
// both TimesToTrigger and the subscriptions.
uScript_Triggers component1 = local_159_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
if (null == component1)
{
component1 = local_159_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
}
if (null != component1)
{
component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_134);
component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_134);
component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_134);
}
}
}
// The node receives the object even when it is null or unchanged; only the subscription work above
// depends on a change.
logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_129 = local_159_UnityEngine_GameObject;
logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_129.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_129, logic_uScrtptAct_ActivateCameraTrigger_state_129);
bool logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_129_Out = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_129.Out;

if(logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_129_Out == true)
{
Relay_In_133();
}
}
   }
   
   /// <summary>
   /// Destroys the current sprint minigame through the node and, on Out, continues to Relay_In_235.
   /// </summary>
   private void Relay_In_130()
   {
// Destroy Current Sprint Minigame (Destroy Current Sprint Minigame)
{
logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_130.In();
bool logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_130_Out = logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_130.Out;

if(logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_130_Out == true)
{
Relay_In_235();
}
}
   }
   
   /// <summary>
   /// Launches the conversation object held in local_207. The node's Out is not read, so nothing is
   /// chained from this relay.
   /// </summary>
   private void Relay_In_133()
   {
// Launch Conversation : 'Graph 0'
{
if(local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject)
{
local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchConversation_conver_133 = local_207_UnityEngine_GameObject;
logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_133.In(logic_uScriptAct_LaunchConversation_conver_133);

}

   }
   
   /// <summary>
   /// Stores the GameObject carried by the trigger event in local_163, then runs Relay_In_161 to
   /// compare it with a fixed object. The exit and inside variants store the same payload but chain
   /// nothing, so only an enter event can advance the graph.
   /// </summary>
   private void Relay_OnEnterTrigger_134()
   {
// 'null' Event Payload Override (UnityEngine.GameObject)
{
// The payload field is read as it stands when the relay runs, so it has to be filled before this
// relay is called.
local_163_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_134;

if(local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject)
{
local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
}
}

      Relay_In_161();
   }
   
   /// <summary>
   /// Only records the payload; a later enter event overwrites local_163 before any comparison is
   /// made.
   /// </summary>
   private void Relay_OnExitTrigger_134()
   {
// 'null' Event Payload Override (UnityEngine.GameObject)
{
local_163_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_134;

if(local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject)
{
local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
}
}

   }
   
   private void Relay_WhileInsideTrigger_134()
   {
// 'null' Event Payload Override (UnityEngine.GameObject)
{
local_163_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_134;

if(local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject)
{
local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
}
}

   }
   
   /// <summary>
   /// Copies the finished countdown's name into local_132, then hands it to Relay_In_128 for
   /// comparison.
   /// </summary>
   private void Relay_OnTimerFinished_135()
   {
// 'null' Event Payload Override (String)
{
local_132_System_String = event_UnityEngine_GameObject_CountdownName_135;


}

      // Called outside the payload block, so the comparison runs even when the name is null or
      // empty.
      Relay_In_128();
   }
   
   /// <summary>
   /// Destroys the current sprint minigame and, on Out, runs three relays in a fixed order.
   /// </summary>
   private void Relay_In_136()
   {
// Destroy Current Sprint Minigame (Destroy Current Sprint Minigame)
{
logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_136.In();
bool logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_136_Out = logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_136.Out;

if(logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_136_Out == true)
{
// Each call returns only after its own chain has finished, so Relay_In_340 sees the effects of
// Relay_In_342, and Relay_In_495 sees the effects of both.
Relay_In_342();
Relay_In_340();
Relay_In_495();
}
}
   }
   
   /// <summary>
   /// Same recolocation step as Relay_In_126, with its own node and the variables local_258,
   /// local_149, local_172 and local_173. On Out it launches the minigame in Relay_In_144.
   /// </summary>
   private void Relay_In_138()
   {
// Recolocate After Cinematic
{
if(local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject)
{
local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_Destination_138 = local_258_UnityEngine_GameObject;
if(local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject)
{
local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_138 = local_149_UnityEngine_GameObject;
if(local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject)
{
local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_138 = local_172_UnityEngine_GameObject;
if(local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject)
{
local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_trigger_138 = local_173_UnityEngine_GameObject;
logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_138.In(logic_uScriptAct_RecolocateAfterCinematic_newState_138, logic_uScriptAct_RecolocateAfterCinematic_damping_138, logic_uScriptAct_RecolocateAfterCinematic_speed_138, logic_uScriptAct_RecolocateAfterCinematic_Destination_138, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_138, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_138, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_138, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_138, logic_uScriptAct_RecolocateAfterCinematic_trigger_138, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_138);
bool logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_138_Out = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_138.Out;

if(logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_138_Out == true)
{
Relay_In_144();
}
}
   }
   
   /// <summary>
   /// Starts the countdown named in local_139 and on Out goes on to Relay_False_348, mirroring
   /// Relay_In_121 for the other chain.
   /// </summary>
   private void Relay_In_140()
   {
// Launch Timer : 'Sprint Earthquake '
{
logic_uScriptAct_LaunchTimer_countdownName_140 = local_139_System_String;
logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_140.In(logic_uScriptAct_LaunchTimer_countdownName_140, logic_uScriptAct_LaunchTimer_time_140);
bool logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_140_Out = logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_140.Out;

if(logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_140_Out == true)
{
Relay_False_348();
}
}
   }
   
   /// <summary>
   /// Copies the finished countdown name into local_147 and checks it against local_145 in
   /// Relay_In_148.
   /// </summary>
   private void Relay_OnTimerFinished_141()
   {
// 'null' Event Payload Override (String)
{
local_147_System_String = event_UnityEngine_GameObject_CountdownName_141;


}

      Relay_In_148();
   }
   
   /// <summary>
   /// No step is wired to the start of this conversation, so the relay does nothing.
   /// </summary>
   private void Relay_OnConvStart_142()
   {
   }
   
   /// <summary>
   /// When the conversation ends, Relay_In_261 runs to completion before Relay_Play_417 starts.
   /// </summary>
   private void Relay_OnConvEnd_142()
   {
      Relay_In_261();
      Relay_Play_417();
   }
   
   /// <summary>
   /// Launches the conversation in local_209. Like Relay_In_133, it ignores Out and chains nothing.
   /// </summary>
   private void Relay_In_143()
   {
// Launch Conversation : 'Minigame Complete'
{
if(local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject)
{
local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchConversation_conver_143 = local_209_UnityEngine_GameObject;
logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_143.In(logic_uScriptAct_LaunchConversation_conver_143);

}

   }
   
   /// <summary>
   /// Launches a sprint minigame on the spline in local_156, using the name held in the node's
   /// field, and on Out starts the countdown in Relay_In_140.
   /// </summary>
   private void Relay_In_144()
   {
// Launch Minigame : 'null'
{
if(local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject)
{
local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchMinigameSprint_splinePath_144 = local_156_UnityEngine_GameObject;
logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_144.In(logic_uScriptAct_LaunchMinigameSprint_minigameName_144, logic_uScriptAct_LaunchMinigameSprint_splinePath_144);
bool logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_144_Out = logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_144.Out;

if(logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_144_Out == true)
{
Relay_In_140();
}
}
   }
   
   /// <summary>
   /// Branches to Relay_True_337 only when the node reports Same for local_147 and local_145; a
   /// name that does not match ends the chain.
   /// </summary>
   private void Relay_In_148()
   {
// Branch (String) : 'Compare Loader Deadly Power Countdown '
{
logic_uScriptCon_CompareString_A_148 = local_147_System_String;
logic_uScriptCon_CompareString_B_148 = local_145_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_148.In(logic_uScriptCon_CompareString_A_148, logic_uScriptCon_CompareString_B_148);
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_148_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_148.Same;

if(logic_uScriptCon_CompareString_uScriptCon_CompareString_148_Same == true)
{
Relay_True_337();
}
}
   }
   
   /// <summary>
   /// Destroys the current sprint minigame and on Out runs Relay_In_347, Relay_In_345 and
   /// Relay_In_495 in that order. Relay_In_495 is also the last call after Relay_In_136, so both of
   /// these destroy paths end with it.
   /// </summary>
   private void Relay_In_151()
   {
// Destroy Current Sprint Minigame (Destroy Current Sprint Minigame)
{
logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_151.In();
bool logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_151_Out = logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_151.Out;

if(logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_151_Out == true)
{
Relay_In_347();
Relay_In_345();
Relay_In_495();
}
}
   }
   
   /// <summary>
   /// Destroys the current sprint minigame and on Out continues to Relay_In_236.
   /// </summary>
   private void Relay_In_152()
   {
// Destroy Current Sprint Minigame (Destroy Current Sprint Minigame)
{
logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_152.In();
bool logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_152_Out = logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_152.Out;

if(logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_152_Out == true)
{
Relay_In_236();
}
}
   }
   
   /// <summary>
   /// Same pattern as Relay_In_129, but for local_160 and the handlers numbered 154. Subscriptions
   /// follow the variable when it changes, the camera trigger is activated with the node's state,
   /// and on Out Relay_In_143 launches a conversation.
   /// </summary>
   private void Relay_In_153()
   {
// Activate Camera Trigger : 'null'
{
// Skipped when local_160 still holds the object seen last time, which keeps the handlers from
// being subscribed twice.
if(local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject)
{
if (null != local_160_UnityEngine_GameObject_previous)
{
uScript_Triggers component = local_160_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
if (null != component)
{
component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_154);
component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_154);
component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_154);
}
}
local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
if (null != local_160_UnityEngine_GameObject)
{
uScript_Triggers component = local_160_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
if (null == component)
{
component = local_160_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
}
if (null != component)
{
// TimesToTrigger comes from the event field for node 154 and is set only when the object changes.
component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_154;
}
uScript_Triggers component1 = local_160_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
if (null == component1)
{
component1 = local_160_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
}
if (null != component1)
{
component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_154);
component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_154);
component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_154);
}
}
}
// Passed to the node whether or not the subscription block ran.
logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_153 = local_160_UnityEngine_GameObject;
logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_153.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_153, logic_uScrtptAct_ActivateCameraTrigger_state_153);
bool logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_153_Out = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_153.Out;

if(logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_153_Out == true)
{
Relay_In_143();
}
}
   }
   
   /// <summary>
   /// Stores the entering GameObject in local_165, then runs Relay_In_166 to compare it with
   /// local_164. As with node 134, the exit and inside relays only store the payload.
   /// </summary>
   private void Relay_OnEnterTrigger_154()
   {
// 'null' Event Payload Override (UnityEngine.GameObject)
{
local_165_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_154;

if(local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject)
{
local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
}
}

      Relay_In_166();
   }
   
   private void Relay_OnExitTrigger_154()
   {
// 'null' Event Payload Override (UnityEngine.GameObject)
{
local_165_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_154;

if(local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject)
{
local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
}
}

   }
   
   private void Relay_WhileInsideTrigger_154()
   {
// 'null' Event Payload Override (UnityEngine.GameObject)
{
local_165_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_154;

if(local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject)
{
local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
}
}

   }
   
   /// <summary>
   /// Compares the trigger payload in local_163 with local_162, using the node's CompareByTag and
   /// CompareByName flags, which are not set here. On Same it runs Relay_In_325.
   /// </summary>
   private void Relay_In_161()
   {
// Branch (Compare GameObject) : 'compare trigger to Stone Rotundity Corner Trigger 'Relactor2''
{
// After Relay_OnEnterTrigger_134 has run, the two values already match, so this update does
// nothing.
if(local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject)
{
local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_A_161 = local_163_UnityEngine_GameObject;
if(local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject)
{
local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_B_161 = local_162_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.In(logic_uScriptCon_CompareGameObjects_A_161, logic_uScriptCon_CompareGameObjects_B_161, logic_uScriptCon_CompareGameObjects_CompareByTag_161, logic_uScriptCon_CompareGameObjects_CompareByName_161);
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.Same;

if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161_Same == true)
{
Relay_In_325();
}
}
   }
   
   /// <summary>
   /// Compares the payload stored by Relay_OnEnterTrigger_154 (local_165) with local_164, using the
   /// node's own tag and name flags. On Same it runs Relay_In_336.
   /// </summary>
   private void Relay_In_166()
   {
// Branch (Compare GameObject) : 'compare trigger to auridon player only trigger3'
{
if(local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject)
{
local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_A_166 = local_165_UnityEngine_GameObject;
if(local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject)
{
local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_B_166 = local_164_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.In(logic_uScriptCon_CompareGameObjects_A_166, logic_uScriptCon_CompareGameObjects_B_166, logic_uScriptCon_CompareGameObjects_CompareByTag_166, logic_uScriptCon_CompareGameObjects_CompareByName_166);
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.Same;

if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166_Same == true)
{
Relay_In_336();
}
}
   }
   
   /// <summary>
   /// Compares local_168 with local_167 using the node's tag and name flags, and on Same runs
   /// Relay_In_328.
   /// </summary>
   private void Relay_In_169()
   {
// Branch (Compare GameObject) : 'compare trigger to auridon player only trigger2'
{
if(local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject)
{
local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_A_169 = local_168_UnityEngine_GameObject;
if(local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject)
{
local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_B_169 = local_167_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.In(logic_uScriptCon_CompareGameObjects_A_169, logic_uScriptCon_CompareGameObjects_B_169, logic_uScriptCon_CompareGameObjects_CompareByTag_169, logic_uScriptCon_CompareGameObjects_CompareByName_169);
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.Same;

if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169_Same == true)
{
Relay_In_328();
}
}
   }
   
   /// <summary>
   /// Teleports the GameObject in local_224 to the GameObject in local_179, using the node's
   /// UpdateRotation field, then on Out runs Relay_In_215.
   /// </summary>
   private void Relay_In_174()
   {
// Teleport (GameObject) : 'recolocate5pieces'
{
// index counts the targets written so far. It restarts at 0 on each call, so the array is refilled
// from the front.
int index = 0;
if(local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject)
{
local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
}
// The Target array is a field kept between calls. It is grown only when it has no slot at index,
// so length 0 becomes 1. A longer array keeps its extra entries, and those are passed to the node
// as well.
if (logic_uScriptAct_Teleport_Target_174.Length <= index)
{
System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Teleport_Target_174, index + 1);
}
// Post-increment writes slot 0 and leaves index at 1.
logic_uScriptAct_Teleport_Target_174[index++] = local_224_UnityEngine_GameObject;
if(local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject)
{
local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_174 = local_179_UnityEngine_GameObject;
logic_uScriptAct_Teleport_uScriptAct_Teleport_174.In(logic_uScriptAct_Teleport_Target_174, logic_uScriptAct_Teleport_Destination_174, logic_uScriptAct_Teleport_UpdateRotation_174);
bool logic_uScriptAct_Teleport_uScriptAct_Teleport_174_Out = logic_uScriptAct_Teleport_uScriptAct_Teleport_174.Out;

if(logic_uScriptAct_Teleport_uScriptAct_Teleport_174_Out == true)
{
Relay_In_215();
}
}
   }
   
   /// <summary>
   /// Same teleport pattern: local_226 is written to slot 0 and moved to local_178, and on Out
   /// Relay_In_217 runs.
   /// </summary>
   private void Relay_In_175()
   {
// Teleport (GameObject) : 'recolocate6pieces'
{
int index = 0;
if(local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject)
{
local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
}
if (logic_uScriptAct_Teleport_Target_175.Length <= index)
{
System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Teleport_Target_175, index + 1);
}
logic_uScriptAct_Teleport_Target_175[index++] = local_226_UnityEngine_GameObject;
if(local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject)
{
local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_175 = local_178_UnityEngine_GameObject;
logic_uScriptAct_Teleport_uScriptAct_Teleport_175.In(logic_uScriptAct_Teleport_Target_175, logic_uScriptAct_Teleport_Destination_175, logic_uScriptAct_Teleport_UpdateRotation_175);
bool logic_uScriptAct_Teleport_uScriptAct_Teleport_175_Out = logic_uScriptAct_Teleport_uScriptAct_Teleport_175.Out;

if(logic_uScriptAct_Teleport_uScriptAct_Teleport_175_Out == true)
{
Relay_In_217();
}
}
   }
   
   /// <summary>
   /// Same teleport pattern: local_225 is moved to local_180, and on Out Relay_In_216 runs.
   /// </summary>
   private void Relay_In_176()
   {
// Teleport (GameObject) : 'recolocate4pieces'
{
int index = 0;
if(local_225_UnityEngine_GameObject_previous != local_225_UnityEngine_GameObject)
{
local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
}
if (logic_uScriptAct_Teleport_Target_176.Length <= index)
{
System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Teleport_Target_176, index + 1);
}
logic_uScriptAct_Teleport_Target_176[index++] = local_225_UnityEngine_GameObject;
if(local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject)
{
local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_176 = local_180_UnityEngine_GameObject;
logic_uScriptAct_Teleport_uScriptAct_Teleport_176.In(logic_uScriptAct_Teleport_Target_176, logic_uScriptAct_Teleport_Destination_176, logic_uScriptAct_Teleport_UpdateRotation_176);
bool logic_uScriptAct_Teleport_uScriptAct_Teleport_176_Out = logic_uScriptAct_Teleport_uScriptAct_Teleport_176.Out;

if(logic_uScriptAct_Teleport_uScriptAct_Teleport_176_Out == true)
{
Relay_In_216();
}
}
   }
   
   /// <summary>
   /// Same teleport pattern: local_228 is moved to local_193, and on Out Relay_In_218 runs.
   /// </summary>
   private void Relay_In_183()
   {
// Teleport (GameObject) : 'recolocate7pieces'
{
int index = 0;
if(local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject)
{
local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
}
if (logic_uScriptAct_Teleport_Target_183.Length <= index)
{
System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Teleport_Target_183, index + 1);
}
logic_uScriptAct_Teleport_Target_183[index++] = local_228_UnityEngine_GameObject;
if(local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject)
{
local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_183 = local_193_UnityEngine_GameObject;
logic_uScriptAct_Teleport_uScriptAct_Teleport_183.In(logic_uScriptAct_Teleport_Target_183, logic_uScriptAct_Teleport_Destination_183, logic_uScriptAct_Teleport_UpdateRotation_183);
bool logic_uScriptAct_Teleport_uScriptAct_Teleport_183_Out = logic_uScriptAct_Teleport_uScriptAct_Teleport_183.Out;

if(logic_uScriptAct_Teleport_uScriptAct_Teleport_183_Out == true)
{
Relay_In_218();
}
}
   }
   
   /// <summary>
   /// Same teleport pattern: local_227 is moved to local_190, and on Out Relay_In_219 runs.
   /// </summary>
   private void Relay_In_184()
   {
// Teleport (GameObject) : 'recolocate3pieces'
{
int index = 0;
if(local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject)
{
local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
}
if (logic_uScriptAct_Teleport_Target_184.Length <= index)
{
System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Teleport_Target_184, index + 1);
}
logic_uScriptAct_Teleport_Target_184[index++] = local_227_UnityEngine_GameObject;
if(local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject)
{
local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_184 = local_190_UnityEngine_GameObject;
logic_uScriptAct_Teleport_uScriptAct_Teleport_184.In(logic_uScriptAct_Teleport_Target_184, logic_uScriptAct_Teleport_Destination_184, logic_uScriptAct_Teleport_UpdateRotation_184);
bool logic_uScriptAct_Teleport_uScriptAct_Teleport_184_Out = logic_uScriptAct_Teleport_uScriptAct_Teleport_184.Out;

if(logic_uScriptAct_Teleport_uScriptAct_Teleport_184_Out == true)
{
Relay_In_219();
}
}
   }
   
   /// <summary>
   /// Same teleport pattern: local_229 is written to slot 0 of a reused array and moved to
   /// local_189, and on Out Relay_In_220 runs.
   /// </summary>
   private void Relay_In_185()
   {
// Teleport (GameObject) : 'teleport8'
{
int index = 0;
if(local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject)
{
local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
}
// As in the other teleports, an empty array grows to one slot, and any longer array keeps its
// later entries.
if (logic_uScriptAct_Teleport_Target_185.Length <= index)
{
System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Teleport_Target_185, index + 1);
}
logic_uScriptAct_Teleport_Target_185[index++] = local_229_UnityEngine_GameObject;
if(local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject)
{
local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_185 = local_189_UnityEngine_GameObject;
logic_uScriptAct_Teleport_uScriptAct_Teleport_185.In(logic_uScriptAct_Teleport_Target_185, logic_uScriptAct_Teleport_Destination_185, logic_uScriptAct_Teleport_UpdateRotation_185);
bool logic_uScriptAct_Teleport_uScriptAct_Teleport_185_Out = logic_uScriptAct_Teleport_uScriptAct_Teleport_185.Out;

if(logic_uScriptAct_Teleport_uScriptAct_Teleport_185_Out == true)
{
Relay_In_220();
}
}
   }
}
