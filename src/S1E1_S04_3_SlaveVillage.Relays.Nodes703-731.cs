/*
 * Relays signals between this scene's logic nodes: each Relay_ method copies the stored local_
 * GameObject fields into the argument fields of one action object, calls that action's matching
 * entry point, and, where it reads an output flag from the action, calls the next node's relay
 * directly. The main path starts at Relay_OnConvEnd_716, which starts several nodes, including
 * delays 724, 727 and 722. Each of those delays, once it reports AfterDelay, sends an NPC to a
 * point, and arrival at nodes 721, 720 and 731 leads on to 725, 729 and 732. Delay and movement
 * nodes come in pairs: an In relay starts the action and sets a Driven flag, and a Driven relay
 * queries the action again and moves the chain on only when both the query result and the action's
 * completion flag are true. All state lives in class fields, so each relay passes whatever those
 * fields hold when it runs.
 */
using System;
using UnityEngine;
using System.Collections.Generic; //Needed for Lists

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
  /*********************************************************************/
  /*                        TOGGLES                                    */
  private void Relay_TurnOn_703()
  {
    {
      // The index starts at 0 and is used for only one write, so only slot 0 of the target array
      // is filled here.
      int i = 0;
      // Keeps the _previous copy of the node 704 GameObject in step with the current value before
      // that value is handed to the toggle action.
      if (local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
      {
        local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      // Grows the array to length 1 only when it is empty (0 <= 0), so the write below cannot go
      // out of range. A longer array is left as it is, and its elements after slot 0 are passed to
      // the action unchanged.
      if (logic_uScriptAct_Toggle_Target_703.Length <= i)
      {
        Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_703, i + 1);
      }
      // Puts the node 704 GameObject in slot 0. Any earlier value in that slot is overwritten, so
      // repeated calls keep the same single target instead of adding to the array.
      logic_uScriptAct_Toggle_Target_703[i++] = local_704_UnityEngine_GameObject;
      // Passes the whole target array and the IgnoreChildren setting to the action. Nothing after
      // this call reads an output, so this toggle does not lead on to another node.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_703.TurnOn(logic_uScriptAct_Toggle_Target_703,logic_uScriptAct_Toggle_IgnoreChildren_703);
    }
  }
    
  /// <summary>
  /// Prepares the array exactly as Relay_TurnOn_703 does and differs only in calling TurnOff, so
  /// any change to how targets are gathered has to be made in all three toggle relays.
  /// </summary>
  private void Relay_TurnOff_703()
  {
    {
      int i = 0;
      if (local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
      {
        local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_703.Length <= i)
      {
        Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_703, i + 1);
      }
      logic_uScriptAct_Toggle_Target_703[i++] = local_704_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_703.TurnOff(logic_uScriptAct_Toggle_Target_703,logic_uScriptAct_Toggle_IgnoreChildren_703);
    }
  }
    
  /// <summary>
  /// The third relay for node 703: same array setup as TurnOn and TurnOff, then Toggle on the same
  /// targets and IgnoreChildren flag.
  /// </summary>
  private void Relay_Toggle_703()
  {
    {
      int i = 0;
      if (local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
      {
        local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_703.Length <= i)
      {
        Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_703, i + 1);
      }
      logic_uScriptAct_Toggle_Target_703[i++] = local_704_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_703.Toggle(logic_uScriptAct_Toggle_Target_703,logic_uScriptAct_Toggle_IgnoreChildren_703);
    }
  }
  
  
  /********************************************************************
   *                       PLAY ANIMATION
   */
  private void Relay_Finished_705()
  {
  }
  
  /// <summary>
  /// Starts the animation node on the node 706 GameObject, using the animation string and the
  /// default, blending, loop and controller flags stored in fields.
  /// </summary>
  private void Relay_In_705()
  {
    if (local_706_UnityEngine_GameObject_previous != local_706_UnityEngine_GameObject)
    {
      local_706_UnityEngine_GameObject_previous = local_706_UnityEngine_GameObject;
    }
    // The entity field is refreshed on every call, so a change to local_706 made between calls
    // reaches the animation action the next time this relay runs.
    logic_uScriptAct_PlayAnimationOnEntity_entity_705 = local_706_UnityEngine_GameObject;
    logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_705.In(logic_uScriptAct_PlayAnimationOnEntity_entity_705, logic_uScriptAct_PlayAnimationOnEntity_animString_705, logic_uScriptAct_PlayAnimationOnEntity_byDefault_705, logic_uScriptAct_PlayAnimationOnEntity_doBlending_705, logic_uScriptAct_PlayAnimationOnEntity_isLoop_705, logic_uScriptAct_PlayAnimationOnEntity_disabledController_705);
    {
      // Out is read right after In returns. When the action already reports Out at that point,
      // node 757 runs within this same call.
      bool test_0 = logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_705.Out;
      if (test_0)
      {
        Relay_In_757();
      }
    }
  }
  
  /********************************************************************
   *                       LADDER POINTS
   */
  private void Relay_OnLadderStartUp_707()
  {
  }
  
  /// <summary>
  /// The only ladder event that leads anywhere: going down the ladder at its start sets the camera
  /// trigger through node 709. The other three ladder relays have empty bodies.
  /// </summary>
  private void Relay_OnLadderStartDown_707()
  {
    {
    Relay_In_709();
  }
}

  private void Relay_OnLadderEndUp_707()
  {
  }
  
  private void Relay_OnLadderEndDown_707()
  {
  }
  
  /********************************************************************
   *                       SET CAMERA TRIGGER
   */
  private void Relay_In_709()
  {
    // Syncs the _previous copy of the node 710 GameObject before that value is stored as the
    // trigger.
    if (local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
    {
      local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
    }
    // The trigger passed to the action is whatever local_710 holds at call time. This action has
    // no output check, so the chain ends here.
    logic_uScriptAct_SetCameraTrigger_trigger_709 = local_710_UnityEngine_GameObject;
    logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_709.In(logic_uScriptAct_SetCameraTrigger_trigger_709);
  }
  
  /********************************************************************
   *                       TOGGLE COMPONENT
   */
  private void Relay_OnOut_711()
  {
  }
  
  private void Relay_OffOut_711()
  {
  }
  
  private void Relay_ToggleOut_711()
  {
  }
  
  /// <summary>
  /// The same single-slot array pattern as the 703 toggles, applied to the node 712 GameObject. The
  /// extra argument here is the component name field instead of IgnoreChildren.
  /// </summary>
  private void Relay_TurnOn_711()
  {
    {
      int i = 0;
      if (local_712_UnityEngine_GameObject_previous != local_712_UnityEngine_GameObject)
      {
        local_712_UnityEngine_GameObject_previous = local_712_UnityEngine_GameObject;
      }
      // Allocates slot 0 only when the array is empty. With a longer array, the extra entries stay
      // and are passed along to TurnOn.
      if (logic_uScriptAct_ToggleComponent_Target_711.Length <= i)
      {
        Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_711, i + 1);
      }
      // Overwrites slot 0 with the node 712 GameObject, so every call targets that object plus any
      // entries already held in later slots.
      logic_uScriptAct_ToggleComponent_Target_711[i++] = local_712_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_711.TurnOn(logic_uScriptAct_ToggleComponent_Target_711,logic_uScriptAct_ToggleComponent_ComponentName_711);
    }
  }
    
  private void Relay_TurnOff_711()
  {
    {
      int i = 0;
      if (local_712_UnityEngine_GameObject_previous != local_712_UnityEngine_GameObject)
      {
        local_712_UnityEngine_GameObject_previous = local_712_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_711.Length <= i)
      {
        Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_711, i + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_711[i++] = local_712_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_711.TurnOff(logic_uScriptAct_ToggleComponent_Target_711,logic_uScriptAct_ToggleComponent_ComponentName_711);
    }
  }
    
  private void Relay_Toggle_711()
  {
    {
      int i = 0;
      if (local_712_UnityEngine_GameObject_previous != local_712_UnityEngine_GameObject)
      {
        local_712_UnityEngine_GameObject_previous = local_712_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_711.Length <= i)
      {
        Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_711, i + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_711[i++] = local_712_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_711.Toggle(logic_uScriptAct_ToggleComponent_Target_711,logic_uScriptAct_ToggleComponent_ComponentName_711);
    }
  }
    
  /*****************************************************************
   * RELAYS
   */
  private void Relay_OnConvStart_716()
  {
  }
  
  /// <summary>
  /// Fans out the end of the conversation to six nodes in a fixed order: 724, 727, 735, 747, 722,
  /// 753. Each call runs to completion before the next begins, so a delay that finishes at once
  /// sends its NPC before the later nodes start.
  /// </summary>
  private void Relay_OnConvEnd_716()
  {
    {
    // Delay 724 leads to node 721, which moves the local_713 NPC.
    Relay_In_724();
  }
  {
    Relay_In_727();
  }
  {
    Relay_In_735();
  }
  {
    Relay_In_747();
  }
  {
    // Delay 722 is started fifth, after the other branches, and leads to node 720, which moves the
    // local_714 NPC.
    Relay_In_722();
  }
  {
    Relay_In_753();
  }
}
    
  /********************************************************************
   *                       SEND NPC TO POINT
   */
  private void Relay_In_720()
  {
    // The agent comes from local_714 and the destination from local_718. Both are synced with
    // their _previous copies and then copied into this node's argument fields.
    if (local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject)
    {
      local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_720 = local_714_UnityEngine_GameObject;
    if (local_718_UnityEngine_GameObject_previous != local_718_UnityEngine_GameObject)
    {
      local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_720 = local_718_UnityEngine_GameObject;
    // Starts the move with the stored velocity and controller mode. The action receives the agent
    // and the destination as GameObjects, not as positions.
    logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_720.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_720, logic_uScriptAct_SendNPCToPoint_velocity_720, logic_uScriptAct_SendNPCToPoint_controllerMode_720, logic_uScriptAct_SendNPCToPoint_Destination_720);
    // Both flags are set to true when the move starts. Relay_DrivenSendTo_720 and Relay_SendTo_720
    // later overwrite them with the action's own answers.
    logic_uScriptAct_SendNPCToPoint_DrivenSendTo_720 = true;
    logic_uScriptAct_SendNPCToPoint_SendTo_720 = true;
    {
      // Checks for arrival straight after starting. If AfterHasArrived is already true, node 729
      // starts within this same call. Otherwise the chain waits for one of the two follow-up
      // relays below.
      bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_720.AfterHasArrived;
      if (test_0)
      {
        Relay_In_729();
      }
    }
  }
  
  /// <summary>
  /// Refreshes the agent and destination fields so they match the current locals, then asks the
  /// action through DrivenSendTo whether to move on.
  /// </summary>
  private void Relay_DrivenSendTo_720()
    {
        if (local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject)
        {
            local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_720 = local_714_UnityEngine_GameObject;
        if (local_718_UnityEngine_GameObject_previous != local_718_UnityEngine_GameObject)
        {
            local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_720 = local_718_UnityEngine_GameObject;
        // Stores the result of DrivenSendTo in the flag, replacing the true set by Relay_In_720.
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_720 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_720.DrivenSendTo();
        // Moves on only when both the returned value and AfterHasArrived are true. For example, a
        // true return while AfterHasArrived is still false does not start node 729.
        if (((logic_uScriptAct_SendNPCToPoint_DrivenSendTo_720 == true) 
                    && (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_720.AfterHasArrived == true)))
        {
            Relay_In_729();
        }
    }

  /// <summary>
  /// The same as the driven relay, except that it calls SendTo and stores that result in the SendTo
  /// flag. It leads to node 729 under the same two-part condition.
  /// </summary>
  private void Relay_SendTo_720()
  {
    if (local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject)
    {
      local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_720 = local_714_UnityEngine_GameObject;
    if (local_718_UnityEngine_GameObject_previous != local_718_UnityEngine_GameObject)
    {
      local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_720 = local_718_UnityEngine_GameObject;
    logic_uScriptAct_SendNPCToPoint_SendTo_720 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_720.SendTo();
    if (((logic_uScriptAct_SendNPCToPoint_SendTo_720 == true) 
                && (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_720.AfterHasArrived == true)))
    {
      Relay_In_729();
    }
  }
  
  /// <summary>
  /// The twin of node 720 for the local_713 NPC, sent to local_719. Arrival leads to node 725,
  /// which moves the same NPC on to local_726.
  /// </summary>
  private void Relay_In_721()
  {
    if (local_713_UnityEngine_GameObject_previous != local_713_UnityEngine_GameObject)
    {
      local_713_UnityEngine_GameObject_previous = local_713_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_721 = local_713_UnityEngine_GameObject;
    if (local_719_UnityEngine_GameObject_previous != local_719_UnityEngine_GameObject)
    {
      local_719_UnityEngine_GameObject_previous = local_719_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_721 = local_719_UnityEngine_GameObject;
    // Starts the move of the local_713 agent with this node's own velocity and controller mode
    // fields, which are separate from those of node 720.
    logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_721.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_721, logic_uScriptAct_SendNPCToPoint_velocity_721, logic_uScriptAct_SendNPCToPoint_controllerMode_721, logic_uScriptAct_SendNPCToPoint_Destination_721);
    logic_uScriptAct_SendNPCToPoint_DrivenSendTo_721 = true;
    logic_uScriptAct_SendNPCToPoint_SendTo_721 = true;
    {
      // An immediate arrival starts node 725 within this call. Otherwise the DrivenSendTo or
      // SendTo relays check again later.
      bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_721.AfterHasArrived;
      if (test_0)
      {
        Relay_In_725();
      }
    }
  }
  
  /// <summary>
  /// Syncs the agent and destination, queries DrivenSendTo, and starts node 725 only when that
  /// query and AfterHasArrived are both true.
  /// </summary>
  private void Relay_DrivenSendTo_721()
    {
        if (local_713_UnityEngine_GameObject_previous != local_713_UnityEngine_GameObject)
        {
            local_713_UnityEngine_GameObject_previous = local_713_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_721 = local_713_UnityEngine_GameObject;
        if (local_719_UnityEngine_GameObject_previous != local_719_UnityEngine_GameObject)
        {
            local_719_UnityEngine_GameObject_previous = local_719_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_721 = local_719_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_721 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_721.DrivenSendTo();
        if (((logic_uScriptAct_SendNPCToPoint_DrivenSendTo_721 == true) 
                    && (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_721.AfterHasArrived == true)))
        {
            Relay_In_725();
        }
    }

  /// <summary>
  /// The SendTo relay for node 721. Its result goes to the SendTo flag, and it starts node 725
  /// under the same two-part condition.
  /// </summary>
  private void Relay_SendTo_721()
  {
    if (local_713_UnityEngine_GameObject_previous != local_713_UnityEngine_GameObject)
    {
      local_713_UnityEngine_GameObject_previous = local_713_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_721 = local_713_UnityEngine_GameObject;
    if (local_719_UnityEngine_GameObject_previous != local_719_UnityEngine_GameObject)
    {
      local_719_UnityEngine_GameObject_previous = local_719_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_721 = local_719_UnityEngine_GameObject;
    logic_uScriptAct_SendNPCToPoint_SendTo_721 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_721.SendTo();
    if (((logic_uScriptAct_SendNPCToPoint_SendTo_721 == true) 
                && (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_721.AfterHasArrived == true)))
    {
      Relay_In_725();
    }
  }
  
  /********************************************************************
   *                       DELAY
   */
  
  private void Relay_In_722()
  {
    // Starts the delay with the Duration field. The Driven flag is then set to true, and
    // Relay_DrivenDelay_722 later replaces it with the action's own result.
    logic_uScriptAct_Delay_uScriptAct_Delay_722.In(logic_uScriptAct_Delay_Duration_722);
    logic_uScriptAct_Delay_DrivenDelay_722 = true;
    {
      // If the delay reports AfterDelay straight away, node 720 is sent within the same call.
      // Otherwise node 720 starts from Relay_DrivenDelay_722.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_722.AfterDelay;
      if (test_0)
      {
        Relay_In_720();
      }
    }
  }
  
  /// <summary>
  /// Asks the delay action for its state again and sends node 720 only when both DrivenDelay
  /// returns true and AfterDelay is set.
  /// </summary>
  private void Relay_DrivenDelay_722()
    {
        logic_uScriptAct_Delay_DrivenDelay_722 = logic_uScriptAct_Delay_uScriptAct_Delay_722.DrivenDelay();
        if (((logic_uScriptAct_Delay_DrivenDelay_722 == true) 
                    && (logic_uScriptAct_Delay_uScriptAct_Delay_722.AfterDelay == true)))
        {
            Relay_In_720();
        }
    }

  /********************************************************************
   *                       LAUNCH SOUND
   */
  private void Relay_ChangeSound_723()
  {
    // Each sound relay passes the same nine fields to a different method of the launch sound
    // action. None of them reads an output, so these relays do not lead to other nodes.
    logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_723.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_723, logic_uScriptAct_LaunchSound_soundType_723, logic_uScriptAct_LaunchSound_volume_723, logic_uScriptAct_LaunchSound_dummyPosition_723, logic_uScriptAct_LaunchSound_inObject_723, logic_uScriptAct_LaunchSound_minPitch_723, logic_uScriptAct_LaunchSound_maxPitch_723, logic_uScriptAct_LaunchSound_looped_723, logic_uScriptAct_LaunchSound_isFade_723);
  }
  
  /// <summary>
  /// Stop receives the same source, type, volume, position, pitch range, loop and fade fields as
  /// ChangeSound, so changing one field affects every sound relay of node 723.
  /// </summary>
  private void Relay_Stop_723()
    {
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_723.Stop(logic_uScriptAct_LaunchSound_soundSource_723, logic_uScriptAct_LaunchSound_soundType_723, logic_uScriptAct_LaunchSound_volume_723, logic_uScriptAct_LaunchSound_dummyPosition_723, logic_uScriptAct_LaunchSound_inObject_723, logic_uScriptAct_LaunchSound_minPitch_723, logic_uScriptAct_LaunchSound_maxPitch_723, logic_uScriptAct_LaunchSound_looped_723, logic_uScriptAct_LaunchSound_isFade_723);
    }

  private void Relay_StopAllSounds_723()
    {
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_723.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_723, logic_uScriptAct_LaunchSound_soundType_723, logic_uScriptAct_LaunchSound_volume_723, logic_uScriptAct_LaunchSound_dummyPosition_723, logic_uScriptAct_LaunchSound_inObject_723, logic_uScriptAct_LaunchSound_minPitch_723, logic_uScriptAct_LaunchSound_maxPitch_723, logic_uScriptAct_LaunchSound_looped_723, logic_uScriptAct_LaunchSound_isFade_723);
    }

  private void Relay_PauseAllSounds_723()
    {
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_723.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_723, logic_uScriptAct_LaunchSound_soundType_723, logic_uScriptAct_LaunchSound_volume_723, logic_uScriptAct_LaunchSound_dummyPosition_723, logic_uScriptAct_LaunchSound_inObject_723, logic_uScriptAct_LaunchSound_minPitch_723, logic_uScriptAct_LaunchSound_maxPitch_723, logic_uScriptAct_LaunchSound_looped_723, logic_uScriptAct_LaunchSound_isFade_723);
    }

  private void Relay_ResumeAllSounds_723()
    {
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_723.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_723, logic_uScriptAct_LaunchSound_soundType_723, logic_uScriptAct_LaunchSound_volume_723, logic_uScriptAct_LaunchSound_dummyPosition_723, logic_uScriptAct_LaunchSound_inObject_723, logic_uScriptAct_LaunchSound_minPitch_723, logic_uScriptAct_LaunchSound_maxPitch_723, logic_uScriptAct_LaunchSound_looped_723, logic_uScriptAct_LaunchSound_isFade_723);
    }

  private void Relay_Play_723()
    {
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_723.Play(logic_uScriptAct_LaunchSound_soundSource_723, logic_uScriptAct_LaunchSound_soundType_723, logic_uScriptAct_LaunchSound_volume_723, logic_uScriptAct_LaunchSound_dummyPosition_723, logic_uScriptAct_LaunchSound_inObject_723, logic_uScriptAct_LaunchSound_minPitch_723, logic_uScriptAct_LaunchSound_maxPitch_723, logic_uScriptAct_LaunchSound_looped_723, logic_uScriptAct_LaunchSound_isFade_723);
    }

  /// <summary>
  /// Delay 724 works like delay 722 but leads to node 721: it sends node 721 at once if AfterDelay
  /// is already set during In.
  /// </summary>
  private void Relay_In_724()
{
  logic_uScriptAct_Delay_uScriptAct_Delay_724.In(logic_uScriptAct_Delay_Duration_724);
  logic_uScriptAct_Delay_DrivenDelay_724 = true;
  {
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_724.AfterDelay;
    if (test_0)
    {
      Relay_In_721();
    }
  }
}
  
    /// <summary>
    /// The driven check for delay 724: node 721 starts only when the DrivenDelay result and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_724()
    {
        logic_uScriptAct_Delay_DrivenDelay_724 = logic_uScriptAct_Delay_uScriptAct_Delay_724.DrivenDelay();
        if (((logic_uScriptAct_Delay_DrivenDelay_724 == true) 
                    && (logic_uScriptAct_Delay_uScriptAct_Delay_724.AfterDelay == true)))
        {
            Relay_In_721();
        }
    }
  
  /********************************************************************
   *                       SEND NPC TO POINT
   */
  private void Relay_In_725()
  {
    // Node 725 moves the same local_713 NPC that node 721 moved, now toward local_726. Both nodes
    // write to the shared local_713 _previous copy.
    if (local_713_UnityEngine_GameObject_previous != local_713_UnityEngine_GameObject)
    {
      local_713_UnityEngine_GameObject_previous = local_713_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_725 = local_713_UnityEngine_GameObject;
    if (local_726_UnityEngine_GameObject_previous != local_726_UnityEngine_GameObject)
    {
      local_726_UnityEngine_GameObject_previous = local_726_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_725 = local_726_UnityEngine_GameObject;
    // Starts the second leg of the move. Unlike nodes 720, 721 and 731, this node reads no arrival
    // flag, so the chain ends here.
    logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_725.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_725, logic_uScriptAct_SendNPCToPoint_velocity_725, logic_uScriptAct_SendNPCToPoint_controllerMode_725, logic_uScriptAct_SendNPCToPoint_Destination_725);
    logic_uScriptAct_SendNPCToPoint_DrivenSendTo_725 = true;
    logic_uScriptAct_SendNPCToPoint_SendTo_725 = true;
  }
  
  /// <summary>
  /// Only refreshes the fields and stores the DrivenSendTo result. No next node is called, whatever
  /// that result is.
  /// </summary>
  private void Relay_DrivenSendTo_725()
    {
        if (local_713_UnityEngine_GameObject_previous != local_713_UnityEngine_GameObject)
        {
            local_713_UnityEngine_GameObject_previous = local_713_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_725 = local_713_UnityEngine_GameObject;
        if (local_726_UnityEngine_GameObject_previous != local_726_UnityEngine_GameObject)
        {
            local_726_UnityEngine_GameObject_previous = local_726_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_725 = local_726_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_725 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_725.DrivenSendTo();
    }

  /// <summary>
  /// Stores the result of SendTo in the flag. Like the driven relay, it triggers nothing
  /// afterwards.
  /// </summary>
  private void Relay_SendTo_725()
  {
    if (local_713_UnityEngine_GameObject_previous != local_713_UnityEngine_GameObject)
    {
      local_713_UnityEngine_GameObject_previous = local_713_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_725 = local_713_UnityEngine_GameObject;
    if (local_726_UnityEngine_GameObject_previous != local_726_UnityEngine_GameObject)
    {
      local_726_UnityEngine_GameObject_previous = local_726_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_725 = local_726_UnityEngine_GameObject;
    logic_uScriptAct_SendNPCToPoint_SendTo_725 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_725.SendTo();
  }
  
  /********************************************************************
   *                       DELAY
   */
  
  private void Relay_In_727()
{
  // Starts delay 727 and sets its Driven flag. If AfterDelay is already set at this point, node
  // 731 starts in the same call.
  logic_uScriptAct_Delay_uScriptAct_Delay_727.In(logic_uScriptAct_Delay_Duration_727);
  logic_uScriptAct_Delay_DrivenDelay_727 = true;
  {
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_727.AfterDelay;
    if (test_0)
    {
      Relay_In_731();
    }
  }
}
  
    /// <summary>
    /// Queries the delay again and starts node 731 only when DrivenDelay returns true and
    /// AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_727()
    {
        logic_uScriptAct_Delay_DrivenDelay_727 = logic_uScriptAct_Delay_uScriptAct_Delay_727.DrivenDelay();
        if (((logic_uScriptAct_Delay_DrivenDelay_727 == true) 
                    && (logic_uScriptAct_Delay_uScriptAct_Delay_727.AfterDelay == true)))
        {
            Relay_In_731();
        }
    }
  
  /********************************************************************
   *                       SEND NPC TO POINT
   */
  private void Relay_In_729()
  {
    // The second leg for the local_714 NPC that node 720 moved, now toward local_728. Reached only
    // after node 720 reports arrival.
    if (local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject)
    {
      local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_729 = local_714_UnityEngine_GameObject;
    if (local_728_UnityEngine_GameObject_previous != local_728_UnityEngine_GameObject)
    {
      local_728_UnityEngine_GameObject_previous = local_728_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_729 = local_728_UnityEngine_GameObject;
    // Starts the move and sets both flags to true. No arrival check follows, so node 729 is the
    // last step of this branch.
    logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_729.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_729, logic_uScriptAct_SendNPCToPoint_velocity_729, logic_uScriptAct_SendNPCToPoint_controllerMode_729, logic_uScriptAct_SendNPCToPoint_Destination_729);
    logic_uScriptAct_SendNPCToPoint_DrivenSendTo_729 = true;
    logic_uScriptAct_SendNPCToPoint_SendTo_729 = true;
  }
  
  /// <summary>
  /// Refreshes the fields and keeps the DrivenSendTo result in its flag, without calling any other
  /// node.
  /// </summary>
  private void Relay_DrivenSendTo_729()
    {
        if (local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject)
        {
            local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_729 = local_714_UnityEngine_GameObject;
        if (local_728_UnityEngine_GameObject_previous != local_728_UnityEngine_GameObject)
        {
            local_728_UnityEngine_GameObject_previous = local_728_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_729 = local_728_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_729 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_729.DrivenSendTo();
    }

  /// <summary>
  /// Refreshes the fields and keeps the SendTo result in its flag, without calling any other node.
  /// </summary>
  private void Relay_SendTo_729()
  {
    if (local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject)
    {
      local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_729 = local_714_UnityEngine_GameObject;
    if (local_728_UnityEngine_GameObject_previous != local_728_UnityEngine_GameObject)
    {
      local_728_UnityEngine_GameObject_previous = local_728_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_729 = local_728_UnityEngine_GameObject;
    logic_uScriptAct_SendNPCToPoint_SendTo_729 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_729.SendTo();
  }
  
  /********************************************************************
   *                       SEND NPC TO POINT
   */
  private void Relay_In_731()
  {
    // Node 731 is reached from delay 727. It moves the local_730 agent toward local_733, and each
    // value is synced with its _previous copy before use.
    if (local_730_UnityEngine_GameObject_previous != local_730_UnityEngine_GameObject)
    {
      local_730_UnityEngine_GameObject_previous = local_730_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_NPCAgent_731 = local_730_UnityEngine_GameObject;
    if (local_733_UnityEngine_GameObject_previous != local_733_UnityEngine_GameObject)
    {
      local_733_UnityEngine_GameObject_previous = local_733_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendNPCToPoint_Destination_731 = local_733_UnityEngine_GameObject;
    // Starts the move with this node's own velocity and controller mode fields, then sets both
    // flags to true.
    logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_731.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_731, logic_uScriptAct_SendNPCToPoint_velocity_731, logic_uScriptAct_SendNPCToPoint_controllerMode_731, logic_uScriptAct_SendNPCToPoint_Destination_731);
    logic_uScriptAct_SendNPCToPoint_DrivenSendTo_731 = true;
    logic_uScriptAct_SendNPCToPoint_SendTo_731 = true;
    {
      // Starts node 732 at once if the agent already reports arrival. Otherwise node 732 waits for
      // Relay_DrivenSendTo_731.
      bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_731.AfterHasArrived;
      if (test_0)
      {
        Relay_In_732();
      }
    }
  }
  
  /// <summary>
  /// Syncs the agent and destination, stores the result of DrivenSendTo, and starts node 732 only
  /// when that result and AfterHasArrived are both true.
  /// </summary>
  private void Relay_DrivenSendTo_731()
    {
        if (local_730_UnityEngine_GameObject_previous != local_730_UnityEngine_GameObject)
        {
            local_730_UnityEngine_GameObject_previous = local_730_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_731 = local_730_UnityEngine_GameObject;
        if (local_733_UnityEngine_GameObject_previous != local_733_UnityEngine_GameObject)
        {
            local_733_UnityEngine_GameObject_previous = local_733_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_731 = local_733_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_731 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_731.DrivenSendTo();
        if (((logic_uScriptAct_SendNPCToPoint_DrivenSendTo_731 == true) 
                    && (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_731.AfterHasArrived == true)))
        {
            Relay_In_732();
        }
    }
}
