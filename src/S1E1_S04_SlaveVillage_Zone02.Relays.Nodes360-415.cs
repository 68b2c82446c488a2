/*
 * Relays that carry the scene's graph variables into action nodes and chain those nodes together.
 * Each relay copies the GameObject or string fields it needs into the node's argument fields,
 * records the bound value in the matching _previous field, and calls the node. Where the node
 * exposes an Out or AfterDelay flag, control passes to the next relay only when that flag is true.
 * Relay_In_394 and the three 396 relays also move event subscriptions from the old bound
 * GameObject to the new one before they act. The local_, _previous and logic_ fields are class
 * members shared with the other relays of the class.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
    /// <summary>
    /// Toggles the object held in local_361 through node 360. The one-element target array is
    /// reused from call to call rather than rebuilt.
    /// </summary>
    private void Relay_Toggle_360()
    {
        // Recorded as the last bound object without comparing old and new values, since no event
        // handlers hang on this object here.
        local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject; 
        {
        int index = 0;
        // The target array must already exist, because its Length is read. An empty array is grown
        // to one slot, and a longer array keeps its size.
        if (logic_uScriptAct_Toggle_Target_360.Length <= 0){
          Array.Resize(ref logic_uScriptAct_Toggle_Target_360, 0 + 1);}
        // Only slot 0 is overwritten. With a target array of length 3, for example, the entries at
        // 1 and 2 keep their old values and are still passed to Toggle.
        logic_uScriptAct_Toggle_Target_360[index++] = local_361_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_360.Toggle( logic_uScriptAct_Toggle_Target_360, logic_uScriptAct_Toggle_IgnoreChildren_360 );
    }

    /// <summary>
    /// Stores the object that entered the trigger into local_895 and then continues to
    /// Relay_In_472. The exit and while-inside relays below store the same object but start
    /// nothing.
    /// </summary>
    private void Relay_OnEnterTrigger_364()
    {
        local_895_UnityEngine_GameObject  = event_UnityEngine_GameObject_GameObject_364;
        local_895_UnityEngine_GameObject_previous = local_895_UnityEngine_GameObject; 
        
                // Called only after local_895 is updated, so local_895 already holds the entering
                // object when 472 runs.
                Relay_In_472();
    }

    /// <summary>
    /// Only refreshes local_895; no node follows the exit event.
    /// </summary>
    private void Relay_OnExitTrigger_364()
    {
        local_895_UnityEngine_GameObject  = event_UnityEngine_GameObject_GameObject_364;
        local_895_UnityEngine_GameObject_previous = local_895_UnityEngine_GameObject; 
   }
    
    private void Relay_WhileInsideTrigger_364()
    {
        local_895_UnityEngine_GameObject  = event_UnityEngine_GameObject_GameObject_364;
        local_895_UnityEngine_GameObject_previous = local_895_UnityEngine_GameObject; 
   }
    
    private void Relay_In_370()
    {
        local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject; 
        // The patrol node takes its GameObject from a field, so local_369 is copied in just before
        // In. The state argument is passed unchanged from its own field.
        logic_uScriptAct_ChangePatrolState_gameObject_370 = local_369_UnityEngine_GameObject;
        logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_370.In( logic_uScriptAct_ChangePatrolState_gameObject_370, logic_uScriptAct_ChangePatrolState_state_370 );
    }

    /// <summary>
    /// The on, off and toggle outputs of node 372 lead to no further node, so these three bodies
    /// are empty.
    /// </summary>
    private void Relay_OnOut_372()
    {
    
    }
    
    private void Relay_OffOut_372()
    {
    
    }
    
    private void Relay_ToggleOut_372()
    {
    
    }
    
    /// <summary>
    /// Turns on the component named by local_371 on the object in local_369. TurnOff and Toggle
    /// below build the same two arrays and differ only in the call they make.
    /// </summary>
    private void Relay_TurnOn_372()
    {
        local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject; 
        {
        int index = 0;
        if (logic_uScriptAct_ToggleComponent_Target_372.Length <= 0){
          Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_372, 0 + 1);}
        logic_uScriptAct_ToggleComponent_Target_372[index++] = local_369_UnityEngine_GameObject;
        }
        {
        int index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_372.Length <= 0){
          Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_372, 0 + 1);}
        // The component name array follows the same rule as the target array: it gets at least one
        // slot, and only slot 0 is replaced.
        logic_uScriptAct_ToggleComponent_ComponentName_372[index++] = local_371_System_String;
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_372.TurnOn( logic_uScriptAct_ToggleComponent_Target_372, logic_uScriptAct_ToggleComponent_ComponentName_372 );
    }
    
    private void Relay_TurnOff_372()
    {
        local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject; 
        {
        int index = 0;
        if (logic_uScriptAct_ToggleComponent_Target_372.Length <= 0){
          Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_372, 0 + 1);}
        logic_uScriptAct_ToggleComponent_Target_372[index++] = local_369_UnityEngine_GameObject;
        }
        {
        int index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_372.Length <= 0){
          Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_372, 0 + 1);}
        logic_uScriptAct_ToggleComponent_ComponentName_372[index++] = local_371_System_String;
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_372.TurnOff( logic_uScriptAct_ToggleComponent_Target_372, logic_uScriptAct_ToggleComponent_ComponentName_372 );
    }
    
    private void Relay_Toggle_372()
    {
        local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject; 
        {
        int index = 0;
        if (logic_uScriptAct_ToggleComponent_Target_372.Length <= 0){
          Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_372, 0 + 1);}
        logic_uScriptAct_ToggleComponent_Target_372[index++] = local_369_UnityEngine_GameObject;
        }
        {
        int index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_372.Length <= 0){
          Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_372, 0 + 1);}
        logic_uScriptAct_ToggleComponent_ComponentName_372[index++] = local_371_System_String;
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_372.Toggle( logic_uScriptAct_ToggleComponent_Target_372, logic_uScriptAct_ToggleComponent_ComponentName_372 );
    }
    
    /// <summary>
    /// Teleports the object in local_369 to local_374. The targets go into an array, while the
    /// destination is a single field. UpdateRotation is passed from its own field.
    /// </summary>
    private void Relay_In_373()
    {
        local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject; 
        {
        int index = 0;
        if (logic_uScriptAct_Teleport_Target_373.Length <= 0){
          Array.Resize(ref logic_uScriptAct_Teleport_Target_373, 0 + 1);}
        logic_uScriptAct_Teleport_Target_373[index++] = local_369_UnityEngine_GameObject;
        }
        local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject; 
        logic_uScriptAct_Teleport_Destination_373 = local_374_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_373.In( logic_uScriptAct_Teleport_Target_373, logic_uScriptAct_Teleport_Destination_373, logic_uScriptAct_Teleport_UpdateRotation_373 );
    }
    
    private void Relay_In_375()
    {
        local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject; 
        // The agent comes from local_369, the same object that the 370, 372 and 373 relays use.
        logic_uScriptAct_DisableNPCMeshNavegation_NPCAgent_375 = local_369_UnityEngine_GameObject;
        logic_uScriptAct_DisableNPCMeshNavegation_uScriptAct_DisableNPCMeshNavegation_375.In( logic_uScriptAct_DisableNPCMeshNavegation_NPCAgent_375 );
    }

    /// <summary>
    /// When conversation 376 starts, the inventory item of Relay_In_385 is added.
    /// </summary>
    private void Relay_OnConvStart_376()
    {
        Relay_In_385();
    }

    /// <summary>
    /// When conversation 376 ends, objects are re-placed through 378 first and node 462 is turned
    /// on afterwards.
    /// </summary>
    private void Relay_OnConvEnd_376()
    {
        Relay_In_378();
        Relay_TurnOn_462();
    }
    
    private void Relay_In_378()
    {
        local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject; 
        logic_uScriptAct_RecolocateAfterCinematic_Destination_378 = local_380_UnityEngine_GameObject;
        local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject; 
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_378 = local_379_UnityEngine_GameObject;
        local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject; 
        logic_uScriptAct_RecolocateAfterCinematic_trigger_378 = local_377_UnityEngine_GameObject;
        // All ten arguments come from fields. Only Destination, DestinationPlayer and trigger are
        // refreshed from local variables here; the other seven keep whatever values they already
        // hold.
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_378.In( logic_uScriptAct_RecolocateAfterCinematic_newState_378, logic_uScriptAct_RecolocateAfterCinematic_damping_378, logic_uScriptAct_RecolocateAfterCinematic_speed_378, logic_uScriptAct_RecolocateAfterCinematic_Destination_378, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_378, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_378, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_378, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_378, logic_uScriptAct_RecolocateAfterCinematic_trigger_378, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_378 );
    }
    
    private void Relay_In_385()
    {
        local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject; 
        logic_uScriptAct_AddInventoryItem_Item_385 = local_386_UnityEngine_GameObject;
        // The third argument is a literal 1, while the item, amount and notification flag come
        // from fields.
        logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_385.In( logic_uScriptAct_AddInventoryItem_Item_385, logic_uScriptAct_AddInventoryItem_amount_385, 1, logic_uScriptAct_AddInventoryItem_showNotification_385 );
    }
    
    /// <summary>
    /// Adds the item held in local_387. Both the 391 delay relays lead here once the delay reports
    /// AfterDelay.
    /// </summary>
    private void Relay_In_388()
    {
        local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject; 
        logic_uScriptAct_AddInventoryItem_Item_388 = local_387_UnityEngine_GameObject;
        logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_388.In( logic_uScriptAct_AddInventoryItem_Item_388, logic_uScriptAct_AddInventoryItem_amount_388, 1, logic_uScriptAct_AddInventoryItem_showNotification_388 );
    }
    
    private void Relay_In_390()
    {
        local_389_UnityEngine_GameObject_previous = local_389_UnityEngine_GameObject; 
        logic_uScriptAct_RemoveInventoryItem_Item_390 = local_389_UnityEngine_GameObject;
        logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_390.In( logic_uScriptAct_RemoveInventoryItem_Item_390, logic_uScriptAct_RemoveInventoryItem_amount_390, logic_uScriptAct_RemoveInventoryItem_showNotification_390 );
        bool logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_390_Out = logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_390.Out;
        // The delay chain starts only when the removal node reports Out. If it does not, nothing
        // else runs.
        if (logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_390_Out == true)
        {
            Relay_In_391();
        }
    }
    
    private void Relay_In_391()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_391.In(logic_uScriptAct_Delay_Duration_391);
        // Marks the delay as driven, so that Relay_DrivenDelay_391 can go on checking it after
        // this call returns.
        logic_uScriptAct_Delay_DrivenDelay_391 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_391_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_391.AfterDelay;
        // If the node already reports AfterDelay right after In, the add in 388 runs at once.
        // Otherwise continuing is left to Relay_DrivenDelay_391.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_391_AfterDelay == true)
        {
            Relay_In_388();
        }
    }
    
    private void Relay_DrivenDelay_391()
    {
        // The stored result replaces the flag set in Relay_In_391. 388 runs only when the node is
        // still driven and reports AfterDelay in the same call.
        logic_uScriptAct_Delay_DrivenDelay_391 = logic_uScriptAct_Delay_uScriptAct_Delay_391.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_391 == true && logic_uScriptAct_Delay_uScriptAct_Delay_391.AfterDelay == true)
        {
            Relay_In_388();
        }
    }

    private void Relay_In_394()
    {
        // Listeners are moved only when the bound conversation object has changed. Calling again
        // with the same object skips this block, so the 401 handlers are not subscribed twice.
        // With _previous A and current B, for example, the handlers are removed from A's
        // component, _previous becomes B, and the handlers are added to B's component.
        if ( local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject ){
        // A null previous object, as on the first binding, simply skips the unsubscribe.
        if ( null != local_395_UnityEngine_GameObject_previous )
        {
            uScript_ConversationMessage tmpEventListen = local_395_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != tmpEventListen )
            { 
                tmpEventListen.OnConvStart -= Instance_OnConvStart_401;
                tmpEventListen.OnConvEnd -= Instance_OnConvEnd_401;
            }
        } 
        // Updated inside the change check, so _previous moves only when the listeners move with
        // it.
        local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject; 
        if ( null != local_395_UnityEngine_GameObject )
        {
            uScript_ConversationMessage tmpEventSource = local_395_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            // If the object has no uScript_ConversationMessage, one is added so there is always a
            // source to subscribe to. A null current object gets no listeners.
            if ( null == tmpEventSource ) { tmpEventSource = local_395_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>(); }
            if ( null != tmpEventSource )
            {
                tmpEventSource.OnConvStart += Instance_OnConvStart_401;
                tmpEventSource.OnConvEnd += Instance_OnConvEnd_401;
            }
        }
        }
        // The listeners are attached before this point, so they are already in place when the
        // conversation is launched.
        logic_uScriptAct_LaunchConversation_conver_394 = local_395_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_394.In( logic_uScriptAct_LaunchConversation_conver_394 );
    }

    /// <summary>
    /// The outputs of node 396 lead to no further node.
    /// </summary>
    private void Relay_OnOut_396()
    {
    
    }
    
    private void Relay_OffOut_396()
    {
    
    }
    
    private void Relay_ToggleOut_396()
    {
    
    }
    
    /// <summary>
    /// Before toggling, rebinds trigger listeners on local_393 the same way Relay_In_394 does for
    /// conversations, but with uScript_Triggers and the 174 handlers.
    /// </summary>
    private void Relay_TurnOn_396()
    {
        if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject ){
        if ( null != local_393_UnityEngine_GameObject_previous )
        {
            uScript_Triggers tmpEventListen = local_393_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != tmpEventListen )
            { 
                tmpEventListen.OnEnterTrigger -= Instance_OnEnterTrigger_174;
                tmpEventListen.OnExitTrigger -= Instance_OnExitTrigger_174;
                tmpEventListen.WhileInsideTrigger -= Instance_WhileInsideTrigger_174;
            }
        } 
        local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject; 
        if ( null != local_393_UnityEngine_GameObject )
        {
            uScript_Triggers tmpEventSource = local_393_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == tmpEventSource ) { tmpEventSource = local_393_UnityEngine_GameObject.AddComponent<uScript_Triggers>(); }
            if ( null != tmpEventSource )
            {
                // TimesToTrigger is copied from the event field only when the bound object
                // changes, and before the handlers are attached.
                tmpEventSource.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_174;
            }
        }
        if ( null != local_393_UnityEngine_GameObject )
        {
            // This second lookup finds the component added in the block above, so no second
            // component is added.
            uScript_Triggers tmpEventSource = local_393_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == tmpEventSource ) { tmpEventSource = local_393_UnityEngine_GameObject.AddComponent<uScript_Triggers>(); }
            if ( null != tmpEventSource )
            {
                tmpEventSource.OnEnterTrigger += Instance_OnEnterTrigger_174;
                tmpEventSource.OnExitTrigger += Instance_OnExitTrigger_174;
                tmpEventSource.WhileInsideTrigger += Instance_WhileInsideTrigger_174;
            }
        }
        }
        {
        int index = 0;
        if (logic_uScriptAct_Toggle_Target_396.Length <= 0){
          Array.Resize(ref logic_uScriptAct_Toggle_Target_396, 0 + 1);}
        logic_uScriptAct_Toggle_Target_396[index++] = local_393_UnityEngine_GameObject;
        }
        // Runs after the listeners are settled, with the same slot-0 array rule as the other
        // toggle relays.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_396.TurnOn( logic_uScriptAct_Toggle_Target_396, logic_uScriptAct_Toggle_IgnoreChildren_396 );
    }
    
    /// <summary>
    /// Performs the same rebinding as Relay_TurnOn_396; only the final TurnOff call differs.
    /// </summary>
    private void Relay_TurnOff_396()
    {
        if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject ){
        if ( null != local_393_UnityEngine_GameObject_previous )
        {
            uScript_Triggers tmpEventListen = local_393_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != tmpEventListen )
            { 
                tmpEventListen.OnEnterTrigger -= Instance_OnEnterTrigger_174;
                tmpEventListen.OnExitTrigger -= Instance_OnExitTrigger_174;
                tmpEventListen.WhileInsideTrigger -= Instance_WhileInsideTrigger_174;
            }
        } 
        local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject; 
        if ( null != local_393_UnityEngine_GameObject )
        {
            uScript_Triggers tmpEventSource = local_393_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == tmpEventSource ) { tmpEventSource = local_393_UnityEngine_GameObject.AddComponent<uScript_Triggers>(); }
            if ( null != tmpEventSource )
            {
                tmpEventSource.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_174;
            }
        }
        if ( null != local_393_UnityEngine_GameObject )
        {
            uScript_Triggers tmpEventSource = local_393_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == tmpEventSource ) { tmpEventSource = local_393_UnityEngine_GameObject.AddComponent<uScript_Triggers>(); }
            if ( null != tmpEventSource )
            {
                tmpEventSource.OnEnterTrigger += Instance_OnEnterTrigger_174;
                tmpEventSource.OnExitTrigger += Instance_OnExitTrigger_174;
                tmpEventSource.WhileInsideTrigger += Instance_WhileInsideTrigger_174;
            }
        }
        }
        {
        int index = 0;
        if (logic_uScriptAct_Toggle_Target_396.Length <= 0){
          Array.Resize(ref logic_uScriptAct_Toggle_Target_396, 0 + 1);}
        logic_uScriptAct_Toggle_Target_396[index++] = local_393_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_396.TurnOff( logic_uScriptAct_Toggle_Target_396, logic_uScriptAct_Toggle_IgnoreChildren_396 );
    }
    
    /// <summary>
    /// Performs the same rebinding again and ends in Toggle.
    /// </summary>
    private void Relay_Toggle_396()
    {
        if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject ){
        if ( null != local_393_UnityEngine_GameObject_previous )
        {
            uScript_Triggers tmpEventListen = local_393_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != tmpEventListen )
            { 
                tmpEventListen.OnEnterTrigger -= Instance_OnEnterTrigger_174;
                tmpEventListen.OnExitTrigger -= Instance_OnExitTrigger_174;
                tmpEventListen.WhileInsideTrigger -= Instance_WhileInsideTrigger_174;
            }
        } 
        local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject; 
        if ( null != local_393_UnityEngine_GameObject )
        {
            uScript_Triggers tmpEventSource = local_393_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == tmpEventSource ) { tmpEventSource = local_393_UnityEngine_GameObject.AddComponent<uScript_Triggers>(); }
            if ( null != tmpEventSource )
            {
                tmpEventSource.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_174;
            }
        }
        if ( null != local_393_UnityEngine_GameObject )
        {
            uScript_Triggers tmpEventSource = local_393_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == tmpEventSource ) { tmpEventSource = local_393_UnityEngine_GameObject.AddComponent<uScript_Triggers>(); }
            if ( null != tmpEventSource )
            {
                tmpEventSource.OnEnterTrigger += Instance_OnEnterTrigger_174;
                tmpEventSource.OnExitTrigger += Instance_OnExitTrigger_174;
                tmpEventSource.WhileInsideTrigger += Instance_WhileInsideTrigger_174;
            }
        }
        }
        {
        int index = 0;
        if (logic_uScriptAct_Toggle_Target_396.Length <= 0){
          Array.Resize(ref logic_uScriptAct_Toggle_Target_396, 0 + 1);}
        logic_uScriptAct_Toggle_Target_396[index++] = local_393_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_396.Toggle( logic_uScriptAct_Toggle_Target_396, logic_uScriptAct_Toggle_IgnoreChildren_396 );
    }
    
    private void Relay_In_397()
    {
        local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject; 
        logic_uScriptAct_RecolocateAfterCinematic_Destination_397 = local_399_UnityEngine_GameObject;
        local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject; 
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_397 = local_400_UnityEngine_GameObject;
        local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject; 
        logic_uScriptAct_RecolocateAfterCinematic_trigger_397 = local_398_UnityEngine_GameObject;
        // Has the same shape as Relay_In_378 with its own fields: only Destination,
        // DestinationPlayer and trigger are refreshed, and the rest pass through unchanged.
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_397.In( logic_uScriptAct_RecolocateAfterCinematic_newState_397, logic_uScriptAct_RecolocateAfterCinematic_damping_397, logic_uScriptAct_RecolocateAfterCinematic_speed_397, logic_uScriptAct_RecolocateAfterCinematic_Destination_397, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_397, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_397, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_397, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_397, logic_uScriptAct_RecolocateAfterCinematic_trigger_397, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_397 );
    }

    /// <summary>
    /// No node follows the start of conversation 401.
    /// </summary>
    private void Relay_OnConvStart_401()
    {
    }

    /// <summary>
    /// When conversation 401 ends, 397 re-places objects first, and then nodes 422 and 425 are
    /// turned on, in that order.
    /// </summary>
    private void Relay_OnConvEnd_401()
    {
        Relay_In_397();
        Relay_TurnOn_422();
        Relay_TurnOn_425();
    }
    
    private void Relay_In_404()
    {
        local_403_UnityEngine_GameObject_previous = local_403_UnityEngine_GameObject; 
        logic_uScriptAct_RemoveInventoryItem_Item_404 = local_403_UnityEngine_GameObject;
        // Unlike Relay_In_390, the Out flag is not read here, so nothing follows this removal.
        logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_404.In( logic_uScriptAct_RemoveInventoryItem_Item_404, logic_uScriptAct_RemoveInventoryItem_amount_404, logic_uScriptAct_RemoveInventoryItem_showNotification_404 );
    }

    /// <summary>
    /// The outputs of node 405 lead to no further node.
    /// </summary>
    private void Relay_OnOut_405()
    {
    
    }
    
    private void Relay_OffOut_405()
    {
    
    }
    
    private void Relay_ToggleOut_405()
    {
    
    }
    
    /// <summary>
    /// The three 405 relays toggle local_406 with the same slot-0 array rule and differ only in the
    /// call they make.
    /// </summary>
    private void Relay_TurnOn_405()
    {
        local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject; 
        {
        int index = 0;
        if (logic_uScriptAct_Toggle_Target_405.Length <= 0){
          Array.Resize(ref logic_uScriptAct_Toggle_Target_405, 0 + 1);}
        logic_uScriptAct_Toggle_Target_405[index++] = local_406_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_405.TurnOn( logic_uScriptAct_Toggle_Target_405, logic_uScriptAct_Toggle_IgnoreChildren_405 );
    }
    
    private void Relay_TurnOff_405()
    {
        local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject; 
        {
        int index = 0;
        if (logic_uScriptAct_Toggle_Target_405.Length <= 0){
          Array.Resize(ref logic_uScriptAct_Toggle_Target_405, 0 + 1);}
        logic_uScriptAct_Toggle_Target_405[index++] = local_406_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_405.TurnOff( logic_uScriptAct_Toggle_Target_405, logic_uScriptAct_Toggle_IgnoreChildren_405 );
    }
    
    private void Relay_Toggle_405()
    {
        local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject; 
        {
        int index = 0;
        if (logic_uScriptAct_Toggle_Target_405.Length <= 0){
          Array.Resize(ref logic_uScriptAct_Toggle_Target_405, 0 + 1);}
        logic_uScriptAct_Toggle_Target_405[index++] = local_406_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_405.Toggle( logic_uScriptAct_Toggle_Target_405, logic_uScriptAct_Toggle_IgnoreChildren_405 );
    }

    private void Relay_In_411()
    {
        local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject; 
        {
        int index = 0;
        if (logic_uScriptAct_Teleport_Target_411.Length <= 0){
          Array.Resize(ref logic_uScriptAct_Teleport_Target_411, 0 + 1);}
        logic_uScriptAct_Teleport_Target_411[index++] = local_412_UnityEngine_GameObject;
        }
        local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject; 
        logic_uScriptAct_Teleport_Destination_411 = local_420_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_411.In( logic_uScriptAct_Teleport_Target_411, logic_uScriptAct_Teleport_Destination_411, logic_uScriptAct_Teleport_UpdateRotation_411 );
        // Relay_In_415 runs only when the teleport reports Out. 415 goes on to 416 only on its own
        // Out, so 411, 415 and 416 form one gated chain.
        bool logic_uScriptAct_Teleport_uScriptAct_Teleport_411_Out = logic_uScriptAct_Teleport_uScriptAct_Teleport_411.Out;
        if (logic_uScriptAct_Teleport_uScriptAct_Teleport_411_Out == true)
        {
            Relay_In_415();
        }
    }
    
    private void Relay_OnLevelStartFromCheckpoint_414()
    {
        // The checkpoint name from the event is stored in local_408 first, so it is already set
        // when 417, 433 and 446 run, in that order.
        local_408_System_String = event_UnityEngine_GameObject_TriggerCheckpointName_414;
        Relay_In_417();
        Relay_In_433();
        Relay_In_446();
    }
    
    private void Relay_In_415()
    {
        local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject; 
        // The trigger object comes from local_407 and is copied in just before the call.
        logic_uScriptAct_SetCameraTrigger_trigger_415 = local_407_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_415.In( logic_uScriptAct_SetCameraTrigger_trigger_415 );
        bool logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_415_Out = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_415.Out;
        if (logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_415_Out == true)
        {
            Relay_In_416();
        }
    }

}
