/*
 * Relay methods for one scene's logic graph, each of which runs one node and then decides which
 * node runs next. A relay first copies the current scene objects from the shared local_* fields
 * into that node's argument fields. It then calls the node object, reads a boolean output from it
 * such as Out, Same or AfterHasArrived, and calls the next relay only when that output is true.
 * Nodes are chained this way, so one trigger can run several steps in a row. For example, any of
 * the three 414 relays leads to TurnOff_411, then to In_410, then to In_416, and on to In_104 once
 * the NPC has arrived. Every local_* object field has a _previous twin that each relay updates
 * before reading the object.
 */
using System;
using System.Linq.Expressions;
using UnityEngine;
public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Resumes sounds on the object held in local_406 and passes the stored type, volume, position,
    /// pitch range, loop and fade arguments unchanged. No output of the sound node is read, so
    /// nothing runs after this relay.
    /// </summary>
    private void Relay_ResumeAllSounds_404() { 
    	// Whichever way the comparison goes, both fields end up holding the same reference, so the
    	// only effect is that _previous tracks the value seen on this call.
    	if (local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject; 
    	}
        // The source is copied again on every call, so a change to local_406 made since the last
        // relay still reaches the sound node. The other arguments are passed exactly as they are
        // stored.
        logic_uScriptAct_LaunchSound_soundSource_404 = local_406_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_404.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_404, logic_uScriptAct_LaunchSound_soundType_404, logic_uScriptAct_LaunchSound_volume_404, logic_uScriptAct_LaunchSound_dummyPosition_404, logic_uScriptAct_LaunchSound_inObject_404, logic_uScriptAct_LaunchSound_minPitch_404, logic_uScriptAct_LaunchSound_maxPitch_404, logic_uScriptAct_LaunchSound_looped_404, logic_uScriptAct_LaunchSound_isFade_404 );
    }
    
    /// <summary>
    /// Starts playback through the same sound node that Relay_ResumeAllSounds_404 uses, with the
    /// same argument fields. A change to volume, pitch or looping therefore affects both relays.
    /// </summary>
    private void Relay_Play_404() { 
    	if (local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_LaunchSound_soundSource_404 = local_406_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_404.Play( logic_uScriptAct_LaunchSound_soundSource_404, logic_uScriptAct_LaunchSound_soundType_404, logic_uScriptAct_LaunchSound_volume_404, logic_uScriptAct_LaunchSound_dummyPosition_404, logic_uScriptAct_LaunchSound_inObject_404, logic_uScriptAct_LaunchSound_minPitch_404, logic_uScriptAct_LaunchSound_maxPitch_404, logic_uScriptAct_LaunchSound_looped_404, logic_uScriptAct_LaunchSound_isFade_404 );
    }
    
    /// <summary>
    /// Passes the stored mode to the controller-mode node. No output is read, so the chain stops
    /// after this step.
    /// </summary>
    private void Relay_In_408() { 
        logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_408.In(logic_uScriptAct_SetPlayerControllerMode_mode_408);
    }
    
    /// <summary>
    /// Sets an objective from the stored title, message and notification flag. Unlike Relay_In_410,
    /// it ignores the node's Out, so no relay follows it.
    /// </summary>
    private void Relay_In_409() { 
        logic_uScriptAct_SetObjective_uScriptAct_SetObjective_409.In(logic_uScriptAct_SetObjective_title_409, logic_uScriptAct_SetObjective_message_409, logic_uScriptAct_SetObjective_showNotification_409);
    }
    
    /// <summary>
    /// Reached from each of the three 411 toggle relays when their node reports Out. It sets this
    /// objective and then, if Out is true, sends an NPC through Relay_In_416.
    /// </summary>
    private void Relay_In_410() { 
        logic_uScriptAct_SetObjective_uScriptAct_SetObjective_410.In(logic_uScriptAct_SetObjective_title_410, logic_uScriptAct_SetObjective_message_410, logic_uScriptAct_SetObjective_showNotification_410);
        // Out is read right after In, so it reflects the call just made and not an earlier one.
        bool logic_uScriptAct_SetObjective_uScriptAct_SetObjective_410_Out = logic_uScriptAct_SetObjective_uScriptAct_SetObjective_410.Out;
        
        if ( logic_uScriptAct_SetObjective_uScriptAct_SetObjective_410_Out == true )
        {
            Relay_In_416();
        }
    }
    
    /// <summary>
    /// These relays belong to output sockets of the 411 toggle node and have empty bodies, so
    /// calling any of them changes no state.
    /// </summary>
    private void Relay_OnOut_411() { 
    }
    
    private void Relay_OffOut_411() { 
    }
    
    private void Relay_ToggleOut_411() { 
    }
    
    /// <summary>
    /// Places the object from local_413 in the toggle node's target array, turns it on, and
    /// continues to Relay_In_410 if the node reports Out.
    /// </summary>
    private void Relay_TurnOn_411() { 
        // Index starts at 0, so only slot 0 is written. If the array already holds more than one
        // element, the elements after slot 0 keep their earlier contents and are passed to the
        // node as well.
        int index = 0;
        if ( local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject ) { 
        	//Cache new instance for next test.
        	local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject; 
        }
        
        // When the array is empty its Length is 0, which is not greater than 0, so it is resized
        // to one element before slot 0 is written; without this the write would throw
        // IndexOutOfRangeException. The array field must be non-null here, because Length is read
        // before any resize.
        if ( logic_uScriptAct_Toggle_Target_411.Length <= index ) {
            Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_411, index + 1 );
        }
        
        // The post-increment leaves index at 1, and nothing reads it after this line.
        logic_uScriptAct_Toggle_Target_411[index++] = local_413_UnityEngine_GameObject;
        // The IgnoreChildren flag is passed as stored; this relay never changes it.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_411.TurnOn( logic_uScriptAct_Toggle_Target_411, logic_uScriptAct_Toggle_IgnoreChildren_411 );
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_411_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_411.Out;
        
        // Out gates the next step. If it is false, the objective and NPC steps that follow
        // Relay_In_410 do not run.
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_411_Out == true )
        {
            Relay_In_410();
        }
    }
    
    /// <summary>
    /// Same as Relay_TurnOn_411 but calls TurnOff. This is the entry point that all three 414
    /// component relays use when their node reports Out.
    /// </summary>
    private void Relay_TurnOff_411() { 
        int index = 0;
        if ( local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject ) { 
        	//Cache new instance for next test.
        	local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject; 
        }
        
        // Grows an empty target array to one slot so that slot 0 can be written.
        if ( logic_uScriptAct_Toggle_Target_411.Length <= index ) {
            Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_411, index + 1 );
        }
        
        logic_uScriptAct_Toggle_Target_411[index++] = local_413_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_411.TurnOff( logic_uScriptAct_Toggle_Target_411, logic_uScriptAct_Toggle_IgnoreChildren_411 );
        // Taken right after TurnOff, so it reports this call's result.
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_411_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_411.Out;
        
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_411_Out == true )
        {
            Relay_In_410();
        }
    }
    
    /// <summary>
    /// Same steps as the other two 411 relays but flips the target's state with Toggle, and it also
    /// continues to Relay_In_410 on Out.
    /// </summary>
    private void Relay_Toggle_411() { 
        int index = 0;
        if ( local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject ) { 
        	//Cache new instance for next test.
        	local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject; 
        }
        
        // Grows an empty target array to one slot so that slot 0 can be written.
        if ( logic_uScriptAct_Toggle_Target_411.Length <= index ) {
            Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_411, index + 1 );
        }
        
        logic_uScriptAct_Toggle_Target_411[index++] = local_413_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_411.Toggle( logic_uScriptAct_Toggle_Target_411, logic_uScriptAct_Toggle_IgnoreChildren_411 );
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_411_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_411.Out;
        
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_411_Out == true )
        {
            Relay_In_410();
        }
    }
    
    /// <summary>
    /// Empty output-socket relays of the 414 component node. They do nothing when called.
    /// </summary>
    private void Relay_OnOut_414() { 
    }
    
    private void Relay_OffOut_414() { 
    }
    
    private void Relay_ToggleOut_414() { 
    }
    
    /// <summary>
    /// Turns on the named component on the object from local_412, then calls Relay_TurnOff_411 if
    /// the node reports Out. Traced on success: TurnOn_414 leads to TurnOff_411, then In_410
    /// (objective), then In_416 (NPC move), and In_104 follows if the NPC has already arrived.
    /// </summary>
    private void Relay_TurnOn_414() { 
        int index = 0;
        if ( local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject ) { 
        	//Cache new instance for next test.
        	local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject; 
        }
        
        // Grows an empty target array to one slot before slot 0 is written. If the array has more
        // elements, the ones after slot 0 are passed on unchanged.
        if ( logic_uScriptAct_ToggleComponent_Target_414.Length <= index ) {
            Array.Resize< GameObject >( ref logic_uScriptAct_ToggleComponent_Target_414, index + 1 );
        }
        
        logic_uScriptAct_ToggleComponent_Target_414[index++] = local_412_UnityEngine_GameObject;
        // The component to act on is chosen by the stored ComponentName field and not by anything
        // computed in this relay.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414.TurnOn( logic_uScriptAct_ToggleComponent_Target_414, logic_uScriptAct_ToggleComponent_ComponentName_414 );
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414.Out;
        
        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414_Out == true )
        {
            Relay_TurnOff_411();
        }
    }
    
    /// <summary>
    /// Same packing as Relay_TurnOn_414 but turns the component off. On Out it still goes to
    /// Relay_TurnOff_411, so all three 414 relays end in the same next step.
    /// </summary>
    private void Relay_TurnOff_414() { 
        int index = 0;
        if ( local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject ) { 
        	//Cache new instance for next test.
        	local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject; 
        }
        
        // Grows an empty target array to one slot so that slot 0 can be written.
        if ( logic_uScriptAct_ToggleComponent_Target_414.Length <= index ) {
            Array.Resize< GameObject >( ref logic_uScriptAct_ToggleComponent_Target_414, index + 1 );
        }
        
        logic_uScriptAct_ToggleComponent_Target_414[index++] = local_412_UnityEngine_GameObject;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414.TurnOff( logic_uScriptAct_ToggleComponent_Target_414, logic_uScriptAct_ToggleComponent_ComponentName_414 );
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414.Out;
        
        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414_Out == true )
        {
            Relay_TurnOff_411();
        }
    }
    
    /// <summary>
    /// Flips the named component with Toggle and, like the other 414 relays, continues to
    /// Relay_TurnOff_411 on Out.
    /// </summary>
    private void Relay_Toggle_414() { 
        int index = 0;
        if ( local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject ) { 
        	//Cache new instance for next test.
        	local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject; 
        }
        
        // Grows an empty target array to one slot so that slot 0 can be written.
        if ( logic_uScriptAct_ToggleComponent_Target_414.Length <= index ) {
            Array.Resize< GameObject >( ref logic_uScriptAct_ToggleComponent_Target_414, index + 1 );
        }
        
        logic_uScriptAct_ToggleComponent_Target_414[index++] = local_412_UnityEngine_GameObject;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414.Toggle( logic_uScriptAct_ToggleComponent_Target_414, logic_uScriptAct_ToggleComponent_ComponentName_414 );
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414.Out;
        
        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414_Out == true )
        {
            Relay_TurnOff_411();
        }
    }
    
    /// <summary>
    /// Sends the NPC in local_415 toward the object in local_417, passing the stored velocity and
    /// controller mode. It calls Relay_In_104 only if the node reports AfterHasArrived right after
    /// the call.
    /// </summary>
    private void Relay_In_416() { 
    	if (local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject; 
    	}
        // The agent and destination are copied on every call, so the node always gets the objects
        // that the local fields hold at the moment of the call.
        logic_uScriptAct_SendNPCToPoint_NPCAgent_416 = local_415_UnityEngine_GameObject;
    	if (local_417_UnityEngine_GameObject_previous != local_417_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_Destination_416 = local_417_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_416.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_416, logic_uScriptAct_SendNPCToPoint_velocity_416, logic_uScriptAct_SendNPCToPoint_controllerMode_416, logic_uScriptAct_SendNPCToPoint_Destination_416);
        // Both flag fields are set to true after In. Later calls to Relay_DrivenSendTo_416 and
        // Relay_SendTo_416 overwrite them with the results of the node's DrivenSendTo() and
        // SendTo().
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_416 = (bool) true;
        logic_uScriptAct_SendNPCToPoint_SendTo_416 = (bool) true;
        // If the agent has not arrived at the moment of this read, this relay stops here. Reaching
        // Relay_In_104 then depends on a later call to the DrivenSendTo or SendTo relay seeing
        // both its own result and AfterHasArrived as true.
        bool logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_416_AfterHasArrived = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_416.AfterHasArrived;
        
        if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_416_AfterHasArrived == true )
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Copies the agent and destination into the argument fields again. DrivenSendTo() takes no
    /// arguments, so those refreshed fields are passed to the node only on its next In call.
    /// </summary>
    private void Relay_DrivenSendTo_416() { 
    	if (local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_NPCAgent_416 = local_415_UnityEngine_GameObject;
    	if (local_417_UnityEngine_GameObject_previous != local_417_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_Destination_416 = local_417_UnityEngine_GameObject;
        // The node's return value is kept in the flag field, so the field holds the latest
        // DrivenSendTo result and no longer the true set by Relay_In_416.
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_416 = (bool) logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_416.DrivenSendTo();
        // Both values must be true. For example, DrivenSendTo returning true while AfterHasArrived
        // is false calls nothing, and because && short-circuits, AfterHasArrived is read only when
        // the first value is true.
        if ( (bool)logic_uScriptAct_SendNPCToPoint_DrivenSendTo_416 && (bool)logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_416.AfterHasArrived )
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Same as Relay_DrivenSendTo_416 but uses the node's SendTo() result, and it reaches
    /// Relay_In_104 on the same two conditions.
    /// </summary>
    private void Relay_SendTo_416() { 
    	if (local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_NPCAgent_416 = local_415_UnityEngine_GameObject;
    	if (local_417_UnityEngine_GameObject_previous != local_417_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_Destination_416 = local_417_UnityEngine_GameObject;
        // The SendTo() result replaces whatever the field held before, including the true set by
        // Relay_In_416.
        logic_uScriptAct_SendNPCToPoint_SendTo_416 = (bool) logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_416.SendTo();
        if ( (bool)logic_uScriptAct_SendNPCToPoint_SendTo_416 && (bool)logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_416.AfterHasArrived )
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// The same send-to-point pattern as node 416, but the agent comes from local_419 and the
    /// destination from local_418, and the relay continues to Relay_In_137 on arrival.
    /// </summary>
    private void Relay_In_420() { 
    	if (local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_NPCAgent_420 = local_419_UnityEngine_GameObject;
    	if (local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_Destination_420 = local_418_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_420.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_420, logic_uScriptAct_SendNPCToPoint_velocity_420, logic_uScriptAct_SendNPCToPoint_controllerMode_420, logic_uScriptAct_SendNPCToPoint_Destination_420);
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_420 = (bool) true;
        logic_uScriptAct_SendNPCToPoint_SendTo_420 = (bool) true;
        // Read immediately after In. If the NPC has not arrived yet, Relay_In_137 is not called
        // from here.
        bool logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_420_AfterHasArrived = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_420.AfterHasArrived;
        
        if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_420_AfterHasArrived == true )
        {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// Refreshes the agent and destination fields and stores the result of DrivenSendTo(). It calls
    /// Relay_In_137 only when that result and AfterHasArrived are both true.
    /// </summary>
    private void Relay_DrivenSendTo_420() { 
    	if (local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_NPCAgent_420 = local_419_UnityEngine_GameObject;
    	if (local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_Destination_420 = local_418_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_420 = (bool) logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_420.DrivenSendTo();
        if ( (bool)logic_uScriptAct_SendNPCToPoint_DrivenSendTo_420 && (bool)logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_420.AfterHasArrived )
        {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// Same as Relay_DrivenSendTo_420 but uses SendTo(). Relay_In_137 runs only if both SendTo()
    /// and AfterHasArrived are true.
    /// </summary>
    private void Relay_SendTo_420() { 
    	if (local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_NPCAgent_420 = local_419_UnityEngine_GameObject;
    	if (local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_Destination_420 = local_418_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_420 = (bool) logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_420.SendTo();
        if ( (bool)logic_uScriptAct_SendNPCToPoint_SendTo_420 && (bool)logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_420.AfterHasArrived )
        {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// The send-to-point pattern for node 422, with the agent from local_421 and the destination
    /// from local_423, continuing to Relay_In_256 when AfterHasArrived is true.
    /// </summary>
    private void Relay_In_422() { 
    	if (local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_NPCAgent_422 = local_421_UnityEngine_GameObject;
    	if (local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_Destination_422 = local_423_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_422.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_422, logic_uScriptAct_SendNPCToPoint_velocity_422, logic_uScriptAct_SendNPCToPoint_controllerMode_422, logic_uScriptAct_SendNPCToPoint_Destination_422);
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_422 = (bool) true;
        logic_uScriptAct_SendNPCToPoint_SendTo_422 = (bool) true;
        // Read straight after In, so an NPC that is still walking does not trigger Relay_In_256
        // from this relay.
        bool logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_422_AfterHasArrived = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_422.AfterHasArrived;
        
        if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_422_AfterHasArrived == true )
        {
            Relay_In_256();
        }
    }
    
    /// <summary>
    /// Refreshes the arguments and stores DrivenSendTo()'s result. It continues to Relay_In_256
    /// only when that result and AfterHasArrived are both true.
    /// </summary>
    private void Relay_DrivenSendTo_422() { 
    	if (local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_NPCAgent_422 = local_421_UnityEngine_GameObject;
    	if (local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_Destination_422 = local_423_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_422 = (bool) logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_422.DrivenSendTo();
        if ( (bool)logic_uScriptAct_SendNPCToPoint_DrivenSendTo_422 && (bool)logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_422.AfterHasArrived )
        {
            Relay_In_256();
        }
    }
    
    /// <summary>
    /// Same as Relay_DrivenSendTo_422 but with SendTo(), and it is gated by the same two conditions
    /// before Relay_In_256.
    /// </summary>
    private void Relay_SendTo_422() { 
    	if (local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_NPCAgent_422 = local_421_UnityEngine_GameObject;
    	if (local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject; 
    	}
        logic_uScriptAct_SendNPCToPoint_Destination_422 = local_423_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_422 = (bool) logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_422.SendTo();
        if ( (bool)logic_uScriptAct_SendNPCToPoint_SendTo_422 && (bool)logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_422.AfterHasArrived )
        {
            Relay_In_256();
        }
    }
    
    /// <summary>
    /// Stores the object from the trigger event field in local_425 and then runs the comparison in
    /// Relay_In_426. Only the enter event starts that comparison.
    /// </summary>
    private void Relay_OnEnterTrigger_424() { 
        local_425_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_424;
    	if (local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_425_UnityEngine_GameObject_previous = local_425_UnityEngine_GameObject; 
    	}
        Relay_In_426();
    }
    
    /// <summary>
    /// Records the event object but calls no relay, so leaving the trigger does not start the
    /// comparison.
    /// </summary>
    private void Relay_OnExitTrigger_424() { 
        local_425_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_424;
    	if (local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_425_UnityEngine_GameObject_previous = local_425_UnityEngine_GameObject; 
    	}
    }
    
    /// <summary>
    /// Like the exit relay, it only updates local_425. Repeated calls while the object stays inside
    /// never run Relay_In_426.
    /// </summary>
    private void Relay_WhileInsideTrigger_424() { 
        local_425_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_424;
    	if (local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_425_UnityEngine_GameObject_previous = local_425_UnityEngine_GameObject; 
    	}
    }
    
    /// <summary>
    /// Compares the object that entered trigger 424 (local_425) with the object in local_427, using
    /// the stored by-tag and by-name flags, and calls Relay_In_239 when the node reports Same.
    /// </summary>
    private void Relay_In_426() { 
    	if (local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_425_UnityEngine_GameObject_previous = local_425_UnityEngine_GameObject; 
    	}
        logic_uScriptCon_CompareGameObjects_A_426 = local_425_UnityEngine_GameObject;
    	if (local_427_UnityEngine_GameObject_previous != local_427_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject; 
    	}
        logic_uScriptCon_CompareGameObjects_B_426 = local_427_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_426.In(logic_uScriptCon_CompareGameObjects_A_426, logic_uScriptCon_CompareGameObjects_B_426, logic_uScriptCon_CompareGameObjects_CompareByTag_426, logic_uScriptCon_CompareGameObjects_CompareByName_426);
        // Same is read right after In, so it reflects the two objects just passed. Any other
        // result ends the chain.
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_426_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_426.Same;
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_426_Same == true )
        {
            Relay_In_239();
        }
    }
    
    /// <summary>
    /// Stores the entering object in local_429 and runs the comparison in Relay_In_430.
    /// </summary>
    private void Relay_OnEnterTrigger_428() { 
        local_429_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_428;
    	if (local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject; 
    	}
        Relay_In_430();
    }
    
    /// <summary>
    /// Records the leaving object only; no comparison follows.
    /// </summary>
    private void Relay_OnExitTrigger_428() { 
        local_429_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_428;
    	if (local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject; 
    	}
    }
    
    /// <summary>
    /// Updates local_429 only and starts no relay.
    /// </summary>
    private void Relay_WhileInsideTrigger_428() { 
        local_429_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_428;
    	if (local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject; 
    	}
    }
    
    /// <summary>
    /// Compares the object that entered trigger 428 with the object in local_431 and calls
    /// Relay_In_160 when they match.
    /// </summary>
    private void Relay_In_430() { 
    	if (local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject; 
    	}
        logic_uScriptCon_CompareGameObjects_A_430 = local_429_UnityEngine_GameObject;
    	if (local_431_UnityEngine_GameObject_previous != local_431_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_431_UnityEngine_GameObject_previous = local_431_UnityEngine_GameObject; 
    	}
        logic_uScriptCon_CompareGameObjects_B_430 = local_431_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_430.In(logic_uScriptCon_CompareGameObjects_A_430, logic_uScriptCon_CompareGameObjects_B_430, logic_uScriptCon_CompareGameObjects_CompareByTag_430, logic_uScriptCon_CompareGameObjects_CompareByName_430);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_430_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_430.Same;
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_430_Same == true )
        {
            Relay_In_160();
        }
    }
    
    /// <summary>
    /// Stores the entering object in local_433 and runs the comparison in Relay_In_434.
    /// </summary>
    private void Relay_OnEnterTrigger_432() { 
        local_433_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_432;
    	if (local_433_UnityEngine_GameObject_previous != local_433_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_433_UnityEngine_GameObject_previous = local_433_UnityEngine_GameObject; 
    	}
        Relay_In_434();
    }
    
    /// <summary>
    /// Records the leaving object only; no relay follows.
    /// </summary>
    private void Relay_OnExitTrigger_432() { 
        local_433_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_432;
    	if (local_433_UnityEngine_GameObject_previous != local_433_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_433_UnityEngine_GameObject_previous = local_433_UnityEngine_GameObject; 
    	}
    }
    
    /// <summary>
    /// Updates local_433 only and starts no relay.
    /// </summary>
    private void Relay_WhileInsideTrigger_432() { 
        local_433_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_432;
    	if (local_433_UnityEngine_GameObject_previous != local_433_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_433_UnityEngine_GameObject_previous = local_433_UnityEngine_GameObject; 
    	}
    }
    
    /// <summary>
    /// Compares the object from trigger 432 with the object in local_435 and continues to
    /// Relay_In_53 when the node reports Same.
    /// </summary>
    private void Relay_In_434() { 
    	if (local_433_UnityEngine_GameObject_previous != local_433_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_433_UnityEngine_GameObject_previous = local_433_UnityEngine_GameObject; 
    	}
        logic_uScriptCon_CompareGameObjects_A_434 = local_433_UnityEngine_GameObject;
    	if (local_435_UnityEngine_GameObject_previous != local_435_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_435_UnityEngine_GameObject_previous = local_435_UnityEngine_GameObject; 
    	}
        logic_uScriptCon_CompareGameObjects_B_434 = local_435_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_434.In(logic_uScriptCon_CompareGameObjects_A_434, logic_uScriptCon_CompareGameObjects_B_434, logic_uScriptCon_CompareGameObjects_CompareByTag_434, logic_uScriptCon_CompareGameObjects_CompareByName_434);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_434_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_434.Same;
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_434_Same == true )
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// Stores the entering object in local_437 and runs the comparison in Relay_In_438.
    /// </summary>
    private void Relay_OnEnterTrigger_436() { 
        local_437_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_436;
    	if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject; 
    	}
        Relay_In_438();
    }
    
    /// <summary>
    /// Records the leaving object only; no relay follows.
    /// </summary>
    private void Relay_OnExitTrigger_436() { 
        local_437_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_436;
    	if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject; 
    	}
    }
    
    /// <summary>
    /// Updates local_437 only and starts no relay.
    /// </summary>
    private void Relay_WhileInsideTrigger_436() { 
        local_437_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_436;
    	if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject; 
    	}
    }
    
    /// <summary>
    /// Compares the object from trigger 436 with the object in local_439 and calls Relay_In_238
    /// when they match.
    /// </summary>
    private void Relay_In_438() { 
    	if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject; 
    	}
        logic_uScriptCon_CompareGameObjects_A_438 = local_437_UnityEngine_GameObject;
    	if (local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject; 
    	}
        logic_uScriptCon_CompareGameObjects_B_438 = local_439_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_438.In(logic_uScriptCon_CompareGameObjects_A_438, logic_uScriptCon_CompareGameObjects_B_438, logic_uScriptCon_CompareGameObjects_CompareByTag_438, logic_uScriptCon_CompareGameObjects_CompareByName_438);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_438_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_438.Same;
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_438_Same == true )
        {
            Relay_In_238();
        }
    }
    
    /// <summary>
    /// Stores the entering object in local_441 and then calls Relay_In_442, following the same
    /// enter-then-compare pattern as the other triggers.
    /// </summary>
    private void Relay_OnEnterTrigger_440() { 
        local_441_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_440;
    	if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject; 
    	}
        Relay_In_442();
    }
    
    /// <summary>
    /// Records the leaving object in local_441 but calls no relay.
    /// </summary>
    private void Relay_OnExitTrigger_440() { 
        local_441_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_440;
    	if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject; 
    	}
    }
    
    /// <summary>
    /// Updates local_441 on each call and starts no relay, so staying inside the trigger does not
    /// repeat the enter step.
    /// </summary>
    private void Relay_WhileInsideTrigger_440() { 
        local_441_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_440;
    	if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject ) { 
    		//Cache new instance for next test.
    		local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject; 
    	}
    }
}
