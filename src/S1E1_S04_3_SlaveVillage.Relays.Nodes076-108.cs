/*
 * Scene logic is wired as relay methods on a uScriptLogic graph. Each relay copies shared fields
 * (GameObject locals and a checkpoint name string) into one node's input fields, calls that node's
 * action, then reads the node's output flags to choose the next relay. Control flows along chains
 * of these calls. For example, a checkpoint start stores the checkpoint name, compares it,
 * teleports on a match and then moves on to Relay_In_700. Another chain sends three NPCs off in
 * sequence through nodes 103, 102 and 98. State is shared through class fields: target arrays
 * reused on every call, local values with their _previous copies, and Driven/SendTo flags. The In
 * relays for delay and NPC-move nodes set those flags to true. Separate Driven and SendTo relays
 * re-query the same node and fire the same follow-ups once it reports completion.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics;
using System.Text.RegularExpressions;
using Color=UnityEngine.Color;
using Debug=UnityEngine.Debug;
using Hashtable=System.Collections.Hashtable;
using Math=System.Math;
using Random=System.Random;
using Regex=System.Text.RegularExpressions.Regex;
using String=System.String;
using Type=System.Type;
using Exception=System.Exception;
using UnityEngine;
public partial class S1E1_S04_3_SlaveVillage : uScriptLogic {
  /// <summary>
  /// Gathers ten scene objects into the shared target array in a fixed order, switches them all
  /// off, and continues to Relay_TurnOff_449 when the node reports Out. Toggle_76 fills the same
  /// array the same way, so both relays hand the node the same objects in the same slots.
  /// </summary>
  private void Relay_TurnOff_76() {
    int inputCount = 0;
    // After this block the _previous field always equals the current value, so it records the
    // object most recently passed to this node. Being UnityEngine.Object references, the != test
    // uses Unity's overloaded equality, which treats destroyed objects as null.
    if(local_75_UnityEngine_GameObject_previous!=local_75_UnityEngine_GameObject) {
      local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
    }
    // The array only grows, one slot at a time, when the next index would fall past its end; it is
    // never shrunk here. Starting from a zero-length array, the first pass resizes to 1, 2, … 10
    // as inputCount climbs. Later calls find Length 10 already and skip every resize.
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    // The post-increment writes slot inputCount and then advances it. The next block's length
    // check therefore tests the following index, here 1.
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_75_UnityEngine_GameObject;
    if(local_96_UnityEngine_GameObject_previous!=local_96_UnityEngine_GameObject) {
      local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_96_UnityEngine_GameObject;
    if(local_285_UnityEngine_GameObject_previous!=local_285_UnityEngine_GameObject) {
      local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_285_UnityEngine_GameObject;
    if(local_298_UnityEngine_GameObject_previous!=local_298_UnityEngine_GameObject) {
      local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_298_UnityEngine_GameObject;
    if(local_406_UnityEngine_GameObject_previous!=local_406_UnityEngine_GameObject) {
      local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_406_UnityEngine_GameObject;
    if(local_405_UnityEngine_GameObject_previous!=local_405_UnityEngine_GameObject) {
      local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_405_UnityEngine_GameObject;
    if(local_407_UnityEngine_GameObject_previous!=local_407_UnityEngine_GameObject) {
      local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_407_UnityEngine_GameObject;
    if(local_408_UnityEngine_GameObject_previous!=local_408_UnityEngine_GameObject) {
      local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_408_UnityEngine_GameObject;
    if(local_421_UnityEngine_GameObject_previous!=local_421_UnityEngine_GameObject) {
      local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_421_UnityEngine_GameObject;
    if(local_538_UnityEngine_GameObject_previous!=local_538_UnityEngine_GameObject) {
      local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_538_UnityEngine_GameObject;
    // The whole array is passed, together with the IgnoreChildren setting held in a field set
    // outside this method. The node's Out flag is then read synchronously, right after TurnOff
    // returns.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOff(logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76);
    bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
    // The chain continues to 449 only when Out is true; otherwise nothing further happens on this
    // call.
    if(test_0 == true)
     {
      Relay_TurnOff_449();
    }
  }
  
  /// <summary>
  /// Same ten objects and the same array-filling steps as Relay_TurnOff_76, but it calls Toggle,
  /// flipping each object's state instead of forcing it off. A true Out still leads to
  /// Relay_TurnOff_449.
  /// </summary>
  private void Relay_Toggle_76() {
    int inputCount = 0;
    if(local_75_UnityEngine_GameObject_previous!=local_75_UnityEngine_GameObject) {
      local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_75_UnityEngine_GameObject;
    if(local_96_UnityEngine_GameObject_previous!=local_96_UnityEngine_GameObject) {
      local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_96_UnityEngine_GameObject;
    if(local_285_UnityEngine_GameObject_previous!=local_285_UnityEngine_GameObject) {
      local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_285_UnityEngine_GameObject;
    if(local_298_UnityEngine_GameObject_previous!=local_298_UnityEngine_GameObject) {
      local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_298_UnityEngine_GameObject;
    if(local_406_UnityEngine_GameObject_previous!=local_406_UnityEngine_GameObject) {
      local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_406_UnityEngine_GameObject;
    if(local_405_UnityEngine_GameObject_previous!=local_405_UnityEngine_GameObject) {
      local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_405_UnityEngine_GameObject;
    if(local_407_UnityEngine_GameObject_previous!=local_407_UnityEngine_GameObject) {
      local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_407_UnityEngine_GameObject;
    if(local_408_UnityEngine_GameObject_previous!=local_408_UnityEngine_GameObject) {
      local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_408_UnityEngine_GameObject;
    if(local_421_UnityEngine_GameObject_previous!=local_421_UnityEngine_GameObject) {
      local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_421_UnityEngine_GameObject;
    if(local_538_UnityEngine_GameObject_previous!=local_538_UnityEngine_GameObject) {
      local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_76.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_76, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_76[inputCount++] = local_538_UnityEngine_GameObject;
    // IgnoreChildren is the same field the TurnOff relay uses, so both relays treat child objects
    // the same way.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Toggle(logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76);
    bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
    if(test_0 == true)
     {
      Relay_TurnOff_449();
    }
  }
  
  /// <summary>
  /// Starts the delay node with its configured Duration and marks the driven flag true. The
  /// DrivenDelay relay checks that flag against the node's own result to fire Relay_TurnOn_74
  /// later.
  /// </summary>
  private void Relay_In_78() {
    logic_uScriptAct_Delay_uScriptAct_Delay_78.In(logic_uScriptAct_Delay_Duration_78);
    logic_uScriptAct_Delay_DrivenDelay_78 = true;
    // AfterDelay is checked straight after In. Relay_TurnOn_74 runs from here only if the node
    // already reports the delay as finished at this moment; otherwise the DrivenDelay relay has to
    // catch it.
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
    if(test_0 == true)
     {
      Relay_TurnOn_74();
    }
  }
  
  /// <summary>
  /// Asks the delay node to advance and stores the returned bool back into the flag, replacing the
  /// true set by Relay_In_78. TurnOn_74 fires only when that result and AfterDelay are both true on
  /// the same call.
  /// </summary>
  private void Relay_DrivenDelay_78() {
    logic_uScriptAct_Delay_DrivenDelay_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.DrivenDelay();
    if(logic_uScriptAct_Delay_DrivenDelay_78 == true&&logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay)
     {
      Relay_TurnOn_74();
    }
  }
  
  /// <summary>
  /// The checkpoint name from the event must be stored in local_82 before Relay_In_84 runs, because
  /// that relay reads local_82 as comparison input A.
  /// </summary>
  private void Relay_OnLevelStartFromCheckpoint_80() {
    local_82_System_String = event_UnityEngine_GameObject_TriggerCheckpointName_80;
    Relay_In_84();
  }
  
  /// <summary>
  /// Feeds the cinematic relocation node its camera destination (local_90), player destination
  /// (local_89) and trigger (local_91) from the shared locals. Every other argument comes from
  /// fields set outside this file. The node has no follow-up wired here, so the chain from
  /// Relay_In_85 ends at this call.
  /// </summary>
  private void Relay_In_83() {
    if(local_90_UnityEngine_GameObject_previous!=local_90_UnityEngine_GameObject) {
      local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
    }
    logic_uScriptAct_RecolocateAfterCinematic_Destination_83 = local_90_UnityEngine_GameObject;
    if(local_89_UnityEngine_GameObject_previous!=local_89_UnityEngine_GameObject) {
      local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
    }
    logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_83 = local_89_UnityEngine_GameObject;
    if(local_91_UnityEngine_GameObject_previous!=local_91_UnityEngine_GameObject) {
      local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
    }
    logic_uScriptAct_RecolocateAfterCinematic_trigger_83 = local_91_UnityEngine_GameObject;
    logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_83.In(logic_uScriptAct_RecolocateAfterCinematic_newState_83, logic_uScriptAct_RecolocateAfterCinematic_damping_83, logic_uScriptAct_RecolocateAfterCinematic_speed_83, logic_uScriptAct_RecolocateAfterCinematic_Destination_83, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_83, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_83, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_83, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_83, logic_uScriptAct_RecolocateAfterCinematic_trigger_83, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_83);
  }
  
  /// <summary>
  /// Compares the stored checkpoint name (A) with the fixed string B_84. Only a Same result
  /// continues to the teleport in Relay_In_86; any mismatch, including a differing case or
  /// spelling, stops the chain here.
  /// </summary>
  private void Relay_In_84() {
    logic_uScriptCon_CompareString_A_84 = local_82_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_84.In(logic_uScriptCon_CompareString_A_84, logic_uScriptCon_CompareString_B_84);
    bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_84.Same;
    if(test_0 == true)
     {
      Relay_In_86();
    }
  }
  
  /// <summary>
  /// Points the camera-trigger node at local_88. When the node reports Out, it continues to
  /// Relay_In_83 to relocate camera and player.
  /// </summary>
  private void Relay_In_85() {
    if(local_88_UnityEngine_GameObject_previous!=local_88_UnityEngine_GameObject) {
      local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
    }
    logic_uScriptAct_SetCameraTrigger_trigger_85 = local_88_UnityEngine_GameObject;
    logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_85.In(logic_uScriptAct_SetCameraTrigger_trigger_85);
    bool test_0 = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_85.Out;
    if(test_0 == true)
     {
      Relay_In_83();
    }
  }
  
  /// <summary>
  /// Teleports a single object, local_87, to local_89. That destination is the same field
  /// Relay_In_83 uses as the player destination, so both nodes aim at one shared point. When the
  /// node reports Out, it continues to Relay_In_700.
  /// </summary>
  private void Relay_In_86() {
    int inputCount = 0;
    if(local_87_UnityEngine_GameObject_previous!=local_87_UnityEngine_GameObject) {
      local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
    }
    // Only index 0 is written. If the array starts empty it is resized to length 1; otherwise its
    // existing length is kept.
    if(logic_uScriptAct_Teleport_Target_86.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Teleport_Target_86, inputCount+1);
    }
    logic_uScriptAct_Teleport_Target_86[inputCount++] = local_87_UnityEngine_GameObject;
    if(local_89_UnityEngine_GameObject_previous!=local_89_UnityEngine_GameObject) {
      local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
    }
    // Destination is a single GameObject field rather than an array, so it is assigned directly
    // with no resize step.
    logic_uScriptAct_Teleport_Destination_86 = local_89_UnityEngine_GameObject;
    logic_uScriptAct_Teleport_uScriptAct_Teleport_86.In(logic_uScriptAct_Teleport_Target_86, logic_uScriptAct_Teleport_Destination_86, logic_uScriptAct_Teleport_UpdateRotation_86);
    bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_86.Out;
    if(test_0 == true)
     {
      Relay_In_700();
    }
  }
  
  private void Relay_OnOut_93() {
  }
  
  private void Relay_OffOut_93() {
  }
  
  private void Relay_ToggleOut_93() {
  }
  
  /// <summary>
  /// Turns on the one object held in local_92 using the single-slot array of node 93. This relay
  /// fires nothing afterwards, whatever the node reports.
  /// </summary>
  private void Relay_TurnOn_93() {
    int inputCount = 0;
    if(local_92_UnityEngine_GameObject_previous!=local_92_UnityEngine_GameObject) {
      local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_93.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_93, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_93[inputCount++] = local_92_UnityEngine_GameObject;
    // IgnoreChildren_93 is set outside this file and is shared by the TurnOn, TurnOff and Toggle
    // relays of node 93.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOn(logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93);
  }
  
  /// <summary>
  /// Same one-object setup as Relay_TurnOn_93, but it forces local_92 off.
  /// </summary>
  private void Relay_TurnOff_93() {
    int inputCount = 0;
    if(local_92_UnityEngine_GameObject_previous!=local_92_UnityEngine_GameObject) {
      local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_93.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_93, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_93[inputCount++] = local_92_UnityEngine_GameObject;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOff(logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93);
  }
  
  /// <summary>
  /// Same one-object setup as Relay_TurnOn_93, but it flips the current state of local_92.
  /// </summary>
  private void Relay_Toggle_93() {
    int inputCount = 0;
    if(local_92_UnityEngine_GameObject_previous!=local_92_UnityEngine_GameObject) {
      local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
    }
    if(logic_uScriptAct_Toggle_Target_93.Length<=inputCount) {
      Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_93, inputCount+1);
    }
    logic_uScriptAct_Toggle_Target_93[inputCount++] = local_92_UnityEngine_GameObject;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Toggle(logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93);
  }
  
  private void Relay_OnConvStart_95() {
  }
  
  /// <summary>
  /// When the conversation ends, the object in local_92 is switched on through node 93.
  /// </summary>
  private void Relay_OnConvEnd_95() {
    Relay_TurnOn_93();
  }
  
  /// <summary>
  /// Sends NPC local_99 to point local_105 using the node's configured velocity and controller
  /// mode, then sets both driven flags to true. None of this node's outputs are read here, so the
  /// chain through 103 and 102 ends at this node.
  /// </summary>
  private void Relay_In_98() {
    if(local_99_UnityEngine_GameObject_previous!=local_99_UnityEngine_GameObject) {
      local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_98 = local_99_UnityEngine_GameObject;
    if(local_105_UnityEngine_GameObject_previous!=local_105_UnityEngine_GameObject) {
      local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_98 = local_105_UnityEngine_GameObject;
    logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_98.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_98, logic_uScriptAct_SendNPCToPoint_velocity_98, logic_uScriptAct_SendNPCToPoint_controllerMode_98, logic_uScriptAct_SendNPCToPoint_Destination_98);
    logic_uScriptAct_SendNPCToPoint_DrivenSendTo_98 = true;
    logic_uScriptAct_SendNPCToPoint_SendTo_98 = true;
  }
  
  /// <summary>
  /// Reloads agent and destination from the locals before polling. DrivenSendTo therefore sees the
  /// current objects even if the locals changed since Relay_In_98. Its result overwrites the flag
  /// that In had set to true.
  /// </summary>
  private void Relay_DrivenSendTo_98() {
    if(local_99_UnityEngine_GameObject_previous!=local_99_UnityEngine_GameObject) {
      local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_98 = local_99_UnityEngine_GameObject;
    if(local_105_UnityEngine_GameObject_previous!=local_105_UnityEngine_GameObject) {
      local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_98 = local_105_UnityEngine_GameObject;
    logic_uScriptAct_SendNPCToPoint_DrivenSendTo_98 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_98.DrivenSendTo();
    if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_98 == true)
     {
    }
  }
  
  /// <summary>
  /// Same reload as the driven relay, but it calls SendTo and stores that result in the SendTo
  /// flag.
  /// </summary>
  private void Relay_SendTo_98() {
    if(local_99_UnityEngine_GameObject_previous!=local_99_UnityEngine_GameObject) {
      local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_98 = local_99_UnityEngine_GameObject;
    if(local_105_UnityEngine_GameObject_previous!=local_105_UnityEngine_GameObject) {
      local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_98 = local_105_UnityEngine_GameObject;
    logic_uScriptAct_SendNPCToPoint_SendTo_98 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_98.SendTo();
    if(logic_uScriptAct_SendNPCToPoint_SendTo_98 == true)
     {
    }
  }
  
  /// <summary>
  /// Sends NPC local_100 to point local_104. It then samples Immediate and AfterHasArrived into
  /// locals before either follow-up runs, so work done in Relay_In_98 cannot change whether
  /// Relay_In_470 fires on this call.
  /// </summary>
  private void Relay_In_102() {
    if(local_100_UnityEngine_GameObject_previous!=local_100_UnityEngine_GameObject) {
      local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_102 = local_100_UnityEngine_GameObject;
    if(local_104_UnityEngine_GameObject_previous!=local_104_UnityEngine_GameObject) {
      local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_102 = local_104_UnityEngine_GameObject;
    logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_102.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_102, logic_uScriptAct_SendNPCToPoint_velocity_102, logic_uScriptAct_SendNPCToPoint_controllerMode_102, logic_uScriptAct_SendNPCToPoint_Destination_102);
    logic_uScriptAct_SendNPCToPoint_DrivenSendTo_102 = true;
    logic_uScriptAct_SendNPCToPoint_SendTo_102 = true;
    bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_102.Immediate;
    bool test_1 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_102.AfterHasArrived;
    // The two outputs are tested independently, so both follow-ups can run in one call.
    // Immediate's Relay_In_98 always comes first.
    if(test_0 == true)
     {
      Relay_In_98();
    }
    if(test_1 == true)
     {
      Relay_In_470();
    }
  }
  
  /// <summary>
  /// Reloads agent and destination, then polls DrivenSendTo. The outputs are checked only when that
  /// poll returns true; unlike Relay_In_102, they are read live from the node rather than
  /// snapshotted.
  /// </summary>
  private void Relay_DrivenSendTo_102() {
    if(local_100_UnityEngine_GameObject_previous!=local_100_UnityEngine_GameObject) {
      local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_102 = local_100_UnityEngine_GameObject;
    if(local_104_UnityEngine_GameObject_previous!=local_104_UnityEngine_GameObject) {
      local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_102 = local_104_UnityEngine_GameObject;
    logic_uScriptAct_SendNPCToPoint_DrivenSendTo_102 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_102.DrivenSendTo();
    if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_102 == true)
     {
      // Immediate can still be true on a poll, so a successful poll can start Relay_In_98 again,
      // not only when the move first begins.
      if(logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_102.Immediate)
       {
        Relay_In_98();
      }
      if(logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_102.AfterHasArrived)
       {
        Relay_In_470();
      }
    }
  }
  
  /// <summary>
  /// Same flow as the driven relay of node 102, except that it polls SendTo and stores the result
  /// in the SendTo flag.
  /// </summary>
  private void Relay_SendTo_102() {
    if(local_100_UnityEngine_GameObject_previous!=local_100_UnityEngine_GameObject) {
      local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_102 = local_100_UnityEngine_GameObject;
    if(local_104_UnityEngine_GameObject_previous!=local_104_UnityEngine_GameObject) {
      local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_102 = local_104_UnityEngine_GameObject;
    logic_uScriptAct_SendNPCToPoint_SendTo_102 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_102.SendTo();
    if(logic_uScriptAct_SendNPCToPoint_SendTo_102 == true)
     {
      if(logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_102.Immediate)
       {
        Relay_In_98();
      }
      if(logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_102.AfterHasArrived)
       {
        Relay_In_470();
      }
    }
  }
  
  /// <summary>
  /// Sends NPC local_101 to point local_106. If Immediate is true it starts node 102, whose own
  /// Immediate can then start node 98. In that case a single call sends up to three NPCs off in
  /// sequence: 103, then 102, then 98.
  /// </summary>
  private void Relay_In_103() {
    if(local_101_UnityEngine_GameObject_previous!=local_101_UnityEngine_GameObject) {
      local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_103 = local_101_UnityEngine_GameObject;
    if(local_106_UnityEngine_GameObject_previous!=local_106_UnityEngine_GameObject) {
      local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_103 = local_106_UnityEngine_GameObject;
    logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_103.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_103, logic_uScriptAct_SendNPCToPoint_velocity_103, logic_uScriptAct_SendNPCToPoint_controllerMode_103, logic_uScriptAct_SendNPCToPoint_Destination_103);
    logic_uScriptAct_SendNPCToPoint_DrivenSendTo_103 = true;
    logic_uScriptAct_SendNPCToPoint_SendTo_103 = true;
    bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_103.Immediate;
    if(test_0 == true)
     {
      Relay_In_102();
    }
  }
  
  /// <summary>
  /// Only the Immediate output of node 103 is wired. Both the poll result and Immediate must be
  /// true before Relay_In_102 runs; no arrival output of node 103 is checked here.
  /// </summary>
  private void Relay_DrivenSendTo_103() {
    if(local_101_UnityEngine_GameObject_previous!=local_101_UnityEngine_GameObject) {
      local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_103 = local_101_UnityEngine_GameObject;
    if(local_106_UnityEngine_GameObject_previous!=local_106_UnityEngine_GameObject) {
      local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_103 = local_106_UnityEngine_GameObject;
    logic_uScriptAct_SendNPCToPoint_DrivenSendTo_103 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_103.DrivenSendTo();
    if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_103 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_103.Immediate)
     {
      Relay_In_102();
    }
  }
  
  /// <summary>
  /// Same as the driven relay of node 103, but it polls SendTo and writes the result into the
  /// SendTo flag.
  /// </summary>
  private void Relay_SendTo_103() {
    if(local_101_UnityEngine_GameObject_previous!=local_101_UnityEngine_GameObject) {
      local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_103 = local_101_UnityEngine_GameObject;
    if(local_106_UnityEngine_GameObject_previous!=local_106_UnityEngine_GameObject) {
      local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_103 = local_106_UnityEngine_GameObject;
    logic_uScriptAct_SendNPCToPoint_SendTo_103 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_103.SendTo();
    if(logic_uScriptAct_SendNPCToPoint_SendTo_103 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_103.Immediate)
     {
      Relay_In_102();
    }
  }
  
  /// <summary>
  /// When the entity-touch event fires, control passes straight to Relay_In_676, with no node
  /// inputs set here.
  /// </summary>
  private void Relay_OnEntityTouch_108() {
    Relay_In_676();
  }
}
