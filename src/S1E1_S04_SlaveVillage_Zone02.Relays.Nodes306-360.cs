/*
 * Each Relay_ method copies scene objects and settings from fields into the inputs of one action
 * node, calls that node, and, where it reads the node's Out, AfterDelay or Finished output, calls
 * the next relay, so control passes along chains of direct method calls. The chains here include
 * sending an NPC to a point, then toggling a component and changing a patrol state; a weapon
 * sequence in which delay nodes gate weapon-state and animation nodes on one object; animation
 * nodes whose Finished relays start the next step; and player controller, teleport and
 * post-cinematic relocation steps. Delay and SendTo nodes have two entry relays: an In relay that
 * starts the node, and a Driven relay that polls the node and continues only when it reports
 * ready. Both entries lead to the same follow-on relay. All inputs and every local_NNN object live
 * in fields of the partial class, so relays elsewhere in the class can call into these methods and
 * be called from them.
 */
using System;
using UnityEngine;
public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{


    /// <summary>
    /// Fills slot 0 of the ToggleComponent target and component-name arrays from local_304 and
    /// local_305, then calls TurnOn. It continues to Relay_In_307 only when the node's Out flag is
    /// set. It is reached from every relay of the SendNPCToPoint node 310.
    /// </summary>
    private void Relay_TurnOn_306()
    {
        {
            int index = 0;
            
            // After this check, local_304_UnityEngine_GameObject_previous equals the current field
            // whether or not it changed. A change triggers nothing else.
            if ( local_304_UnityEngine_GameObject_previous != this.local_304_UnityEngine_GameObject  )
            {
                local_304_UnityEngine_GameObject_previous = this.local_304_UnityEngine_GameObject;
            }
            // The array is grown only when it is empty. With index 0 and Length 0, Resize gives it
            // length 1, so slot 0 can be written. When it already has slots, no allocation happens
            // and only slot 0 is overwritten; any later slots keep their old entries and are still
            // passed to the node.
            if ( logic_uScriptAct_ToggleComponent_Target_306.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_306, index + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_306[index++]= local_304_UnityEngine_GameObject;
            
            // The index is reset so the name array is also filled from slot 0, keeping each target
            // and its component name at the same position.
            index = 0;
            
            if ( logic_uScriptAct_ToggleComponent_ComponentName_306.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_306, index + 1);
            }
            logic_uScriptAct_ToggleComponent_ComponentName_306[index++]= local_305_System_String;
            // Out is read right after this call, so only the value the node holds when the call
            // returns decides whether Relay_In_307 runs.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306.TurnOn( logic_uScriptAct_ToggleComponent_Target_306, logic_uScriptAct_ToggleComponent_ComponentName_306 );
            bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306.Out;
            if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306Out )
            {
                Relay_In_307();
            }
        }
    }

    /// <summary>
    /// Fills the inputs the same way as Relay_TurnOn_306 and uses the same two arrays, but calls
    /// TurnOff. When Out is set, it reaches the same Relay_In_307, so on or off both lead to the
    /// patrol-state change.
    /// </summary>
    private void Relay_TurnOff_306()
    {
        {
            int index = 0;
            
            if ( local_304_UnityEngine_GameObject_previous != this.local_304_UnityEngine_GameObject  )
            {
                local_304_UnityEngine_GameObject_previous = this.local_304_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_306.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_306, index + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_306[index++]= local_304_UnityEngine_GameObject;
            
            index = 0;
            
            if ( logic_uScriptAct_ToggleComponent_ComponentName_306.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_306, index + 1);
            }
            logic_uScriptAct_ToggleComponent_ComponentName_306[index++]= local_305_System_String;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306.TurnOff( logic_uScriptAct_ToggleComponent_Target_306, logic_uScriptAct_ToggleComponent_ComponentName_306 );
            bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306.Out;
            if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306Out )
            {
                Relay_In_307();
            }
        }
    }

    /// <summary>
    /// The Toggle counterpart of the two relays above: same slot-0 inputs, same arrays, and the
    /// same conditional step to Relay_In_307.
    /// </summary>
    private void Relay_Toggle_306()
    {
        {
            int index = 0;
            
            if ( local_304_UnityEngine_GameObject_previous != this.local_304_UnityEngine_GameObject  )
            {
                local_304_UnityEngine_GameObject_previous = this.local_304_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_306.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_306, index + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_306[index++]= local_304_UnityEngine_GameObject;
            
            index = 0;
            
            if ( logic_uScriptAct_ToggleComponent_ComponentName_306.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_306, index + 1);
            }
            logic_uScriptAct_ToggleComponent_ComponentName_306[index++]= local_305_System_String;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306.Toggle( logic_uScriptAct_ToggleComponent_Target_306, logic_uScriptAct_ToggleComponent_ComponentName_306 );
            bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306.Out;
            if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306Out )
            {
                Relay_In_307();
            }
        }
    }

    /// <summary>
    /// Hands local_312 and the preset state field to the ChangePatrolState node. No output is read,
    /// so the chain that started at node 310 ends here.
    /// </summary>
    private void Relay_In_307()
    {
        if ( local_312_UnityEngine_GameObject_previous != this.local_312_UnityEngine_GameObject  )
        {
            local_312_UnityEngine_GameObject_previous = this.local_312_UnityEngine_GameObject;
        }
        logic_uScriptAct_ChangePatrolState_gameObject_307 = local_312_UnityEngine_GameObject;
        logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_307.In( logic_uScriptAct_ChangePatrolState_gameObject_307, logic_uScriptAct_ChangePatrolState_state_307 );
    }


    /// <summary>
    /// Starts SendNPCToPoint node 310 with local_311 as the agent, local_309 as the destination,
    /// and the velocity and controller-mode fields. It then marks both Driven flags true. If
    /// AfterDelay is already true when In returns, Relay_TurnOn_306 runs in the same call;
    /// otherwise it can be reached only through the Driven relays below.
    /// </summary>
    private void Relay_In_310()
    {
        if ( local_311_UnityEngine_GameObject_previous != this.local_311_UnityEngine_GameObject  )
        {
            local_311_UnityEngine_GameObject_previous = this.local_311_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_310 = local_311_UnityEngine_GameObject;
        if ( local_309_UnityEngine_GameObject_previous != this.local_309_UnityEngine_GameObject  )
        {
            local_309_UnityEngine_GameObject_previous = this.local_309_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_310 = local_309_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_310.In( logic_uScriptAct_SendNPCToPoint_NPCAgent_310, logic_uScriptAct_SendNPCToPoint_velocity_310, logic_uScriptAct_SendNPCToPoint_controllerMode_310, logic_uScriptAct_SendNPCToPoint_Destination_310 );
        // These two flags are set to true whatever the node's state. Each Driven relay overwrites
        // its own flag with the node's return value every time it runs.
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_310 = true;
        logic_uScriptAct_SendNPCToPoint_SendTo_310 = true;
        bool logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_310AfterDelay = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_310.AfterDelay;
        if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_310AfterDelay )
        {
            Relay_TurnOn_306();
        }
    }


    /// <summary>
    /// Refreshes the agent and destination inputs, stores DrivenSendTo()'s answer in the flag, and
    /// calls Relay_TurnOn_306 only when that answer and AfterDelay are both true. The inputs are
    /// refreshed even though DrivenSendTo takes no arguments, so the fields keep matching the
    /// current scene objects.
    /// </summary>
    private void Relay_DrivenSendTo_310()
    {
        if ( local_311_UnityEngine_GameObject_previous != this.local_311_UnityEngine_GameObject  )
        {
            local_311_UnityEngine_GameObject_previous = this.local_311_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_310 = local_311_UnityEngine_GameObject;
        if ( local_309_UnityEngine_GameObject_previous != this.local_309_UnityEngine_GameObject  )
        {
            local_309_UnityEngine_GameObject_previous = this.local_309_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_310 = local_309_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_310 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_310.DrivenSendTo(); 
        // The && short-circuits, so when the returned flag is false, AfterDelay is not read at
        // all.
        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_310 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_310.AfterDelay)
        {
            Relay_TurnOn_306();
        }
    }

    /// <summary>
    /// Works like Relay_DrivenSendTo_310 but stores SendTo()'s result in the SendTo flag. It leads
    /// to the same Relay_TurnOn_306 when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_SendTo_310()
    {
        if ( local_311_UnityEngine_GameObject_previous != this.local_311_UnityEngine_GameObject  )
        {
            local_311_UnityEngine_GameObject_previous = this.local_311_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_310 = local_311_UnityEngine_GameObject;
        if ( local_309_UnityEngine_GameObject_previous != this.local_309_UnityEngine_GameObject  )
        {
            local_309_UnityEngine_GameObject_previous = this.local_309_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_310 = local_309_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_310 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_310.SendTo(); 
        if ( logic_uScriptAct_SendNPCToPoint_SendTo_310 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_310.AfterDelay)
        {
            Relay_TurnOn_306();
        }
    }


    /// <summary>
    /// Applies state_313 to the weapon on local_315 and, when Out is set, starts Delay node 316. It
    /// is reached from Delay node 314, which makes it the second step of the weapon sequence.
    /// </summary>
    private void Relay_In_313()
    {
        if ( local_315_UnityEngine_GameObject_previous != this.local_315_UnityEngine_GameObject  )
        {
            local_315_UnityEngine_GameObject_previous = this.local_315_UnityEngine_GameObject;
        }
        logic_uScriptAct_ShowWeapon_gameObject_313 = local_315_UnityEngine_GameObject;
        logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_313.In( logic_uScriptAct_ShowWeapon_gameObject_313, logic_uScriptAct_ShowWeapon_state_313 );
        bool logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_313Out = logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_313.Out;
        if ( logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_313Out )
        {
            Relay_In_316();
        }
    }


    /// <summary>
    /// Starts Delay node 314 with its duration field and marks DrivenDelay true. If AfterDelay is
    /// true on return, Relay_In_313 runs in the same call; otherwise it is reached only through
    /// Relay_DrivenDelay_314.
    /// </summary>
    private void Relay_In_314()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_314.In( logic_uScriptAct_Delay_Duration_314);
        logic_uScriptAct_Delay_DrivenDelay_314 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_314AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_314.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_314AfterDelay )
        {
            Relay_In_313();
        }
    }


    /// <summary>
    /// Replaces the flag with DrivenDelay()'s result and goes on to Relay_In_313 only when that
    /// result and AfterDelay are both true. Every call in which both hold runs Relay_In_313 again.
    /// </summary>
    private void Relay_DrivenDelay_314()
    {
        logic_uScriptAct_Delay_DrivenDelay_314 = logic_uScriptAct_Delay_uScriptAct_Delay_314.DrivenDelay(); 
        if ( logic_uScriptAct_Delay_DrivenDelay_314 && logic_uScriptAct_Delay_uScriptAct_Delay_314.AfterDelay)
        {
            Relay_In_313();
        }
    }


    /// <summary>
    /// Starts Delay node 316 from its duration field. When AfterDelay is set, Relay_In_317 runs
    /// before Relay_TurnOff_360, so weapon node 317 acts on local_315 before Toggle node 360 is
    /// turned off.
    /// </summary>
    private void Relay_In_316()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_316.In( logic_uScriptAct_Delay_Duration_316);
        logic_uScriptAct_Delay_DrivenDelay_316 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_316AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_316.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_316AfterDelay )
        {
            Relay_In_317();
            Relay_TurnOff_360();
        }
    }


    /// <summary>
    /// The polled counterpart of Relay_In_316. It keeps the same order, Relay_In_317 first and then
    /// Relay_TurnOff_360, and needs both the returned flag and AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_316()
    {
        logic_uScriptAct_Delay_DrivenDelay_316 = logic_uScriptAct_Delay_uScriptAct_Delay_316.DrivenDelay(); 
        if ( logic_uScriptAct_Delay_DrivenDelay_316 && logic_uScriptAct_Delay_uScriptAct_Delay_316.AfterDelay)
        {
            Relay_In_317();
            Relay_TurnOff_360();
        }
    }


    /// <summary>
    /// Applies state_317 to local_315, the same object that nodes 313, 318, 319 and 329 act on. Out
    /// is not read, so the sequence through Delay node 316 ends with this step and the toggle off.
    /// </summary>
    private void Relay_In_317()
    {
        if ( local_315_UnityEngine_GameObject_previous != this.local_315_UnityEngine_GameObject  )
        {
            local_315_UnityEngine_GameObject_previous = this.local_315_UnityEngine_GameObject;
        }
        logic_uScriptAct_ShowWeapon_gameObject_317 = local_315_UnityEngine_GameObject;
        logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_317.In( logic_uScriptAct_ShowWeapon_gameObject_317, logic_uScriptAct_ShowWeapon_state_317 );
    }


    /// <summary>
    /// Applies state_318 to local_315 and, when Out is set, plays animation node 329 on the same
    /// object. Node 329's Finished relay then carries the chain on to Relay_In_319.
    /// </summary>
    private void Relay_In_318()
    {
        if ( local_315_UnityEngine_GameObject_previous != this.local_315_UnityEngine_GameObject  )
        {
            local_315_UnityEngine_GameObject_previous = this.local_315_UnityEngine_GameObject;
        }
        logic_uScriptAct_ShowWeapon_gameObject_318 = local_315_UnityEngine_GameObject;
        logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_318.In( logic_uScriptAct_ShowWeapon_gameObject_318, logic_uScriptAct_ShowWeapon_state_318 );
        bool logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_318Out = logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_318.Out;
        if ( logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_318Out )
        {
            Relay_In_329();
        }
    }


    /// <summary>
    /// Applies state_319 to local_315 and, when Out is set, continues to Relay_In_288. This closes
    /// the step that began with Relay_In_318 and the animation of node 329.
    /// </summary>
    private void Relay_In_319()
    {
        if ( local_315_UnityEngine_GameObject_previous != this.local_315_UnityEngine_GameObject  )
        {
            local_315_UnityEngine_GameObject_previous = this.local_315_UnityEngine_GameObject;
        }
        logic_uScriptAct_ShowWeapon_gameObject_319 = local_315_UnityEngine_GameObject;
        logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_319.In( logic_uScriptAct_ShowWeapon_gameObject_319, logic_uScriptAct_ShowWeapon_state_319 );
        bool logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_319Out = logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_319.Out;
        if ( logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_319Out )
        {
            Relay_In_288();
        }
    }


    /// <summary>
    /// Runs when node 320 reports that it has finished and passes control straight to Relay_In_274,
    /// without refreshing any inputs of its own.
    /// </summary>
    private void Relay_Finished_320()
    {
        Relay_In_274();
    }


    /// <summary>
    /// Plays animString_320 on local_324 using the default, blending and loop fields; the last
    /// argument is always false here. The next step is reached only through Relay_Finished_320, not
    /// from this method.
    /// </summary>
    private void Relay_In_320()
    {
        if ( local_324_UnityEngine_GameObject_previous != this.local_324_UnityEngine_GameObject  )
        {
            local_324_UnityEngine_GameObject_previous = this.local_324_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_320 = local_324_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_320.In( logic_uScriptAct_PlayAnimationOnEntity_entity_320, logic_uScriptAct_PlayAnimationOnEntity_animString_320, logic_uScriptAct_PlayAnimationOnEntity_byDefault_320, logic_uScriptAct_PlayAnimationOnEntity_doBlending_320, logic_uScriptAct_PlayAnimationOnEntity_isLoop_320, false );
    }


    /// <summary>
    /// Chains node 321 into node 322, so the animation on local_323 and then the one on local_333
    /// play one after the other.
    /// </summary>
    private void Relay_Finished_321()
    {
        Relay_In_322();
    }


    /// <summary>
    /// Plays animString_321 on local_323 with its own flag fields and a fixed false last argument.
    /// Relay_Finished_321 takes over when the animation finishes.
    /// </summary>
    private void Relay_In_321()
    {
        if ( local_323_UnityEngine_GameObject_previous != this.local_323_UnityEngine_GameObject  )
        {
            local_323_UnityEngine_GameObject_previous = this.local_323_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_321 = local_323_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_321.In( logic_uScriptAct_PlayAnimationOnEntity_entity_321, logic_uScriptAct_PlayAnimationOnEntity_animString_321, logic_uScriptAct_PlayAnimationOnEntity_byDefault_321, logic_uScriptAct_PlayAnimationOnEntity_doBlending_321, logic_uScriptAct_PlayAnimationOnEntity_isLoop_321, false );
    }


    /// <summary>
    /// Ends the two-step animation chain from node 321 by handing control to Relay_In_292.
    /// </summary>
    private void Relay_Finished_322()
    {
        Relay_In_292();
    }


    /// <summary>
    /// Puts local_333 in slot 0 of the PlayAnimation target array and plays the named animation
    /// with the speed factor, wrap mode and stop-others setting from fields. Unlike the
    /// PlayAnimationOnEntity relays, this node takes an array of targets, so the same
    /// grow-only-when-empty rule as in Relay_TurnOn_306 applies.
    /// </summary>
    private void Relay_In_322()
    {
        {
            int index = 0;
            
            if ( local_333_UnityEngine_GameObject_previous != this.local_333_UnityEngine_GameObject  )
            {
                local_333_UnityEngine_GameObject_previous = this.local_333_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_PlayAnimation_Target_322.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_PlayAnimation_Target_322, index + 1);
            }
            logic_uScriptAct_PlayAnimation_Target_322[index++]= local_333_UnityEngine_GameObject;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_322.In( logic_uScriptAct_PlayAnimation_Target_322, logic_uScriptAct_PlayAnimation_Animation_322, logic_uScriptAct_PlayAnimation_SpeedFactor_322, logic_uScriptAct_PlayAnimation_AnimWrapMode_322, logic_uScriptAct_PlayAnimation_StopOtherAnimations_322 );
        }
    }


    /// <summary>
    /// Passes control from the finished animation of node 326 to Relay_In_297.
    /// </summary>
    private void Relay_Finished_326()
    {
        Relay_In_297();
    }


    /// <summary>
    /// Plays animString_326 on local_325; the next step comes only through Relay_Finished_326.
    /// </summary>
    private void Relay_In_326()
    {
        if ( local_325_UnityEngine_GameObject_previous != this.local_325_UnityEngine_GameObject  )
        {
            local_325_UnityEngine_GameObject_previous = this.local_325_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_326 = local_325_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_326.In( logic_uScriptAct_PlayAnimationOnEntity_entity_326, logic_uScriptAct_PlayAnimationOnEntity_animString_326, logic_uScriptAct_PlayAnimationOnEntity_byDefault_326, logic_uScriptAct_PlayAnimationOnEntity_doBlending_326, logic_uScriptAct_PlayAnimationOnEntity_isLoop_326, false );
    }


    /// <summary>
    /// Passes control from the finished animation of node 328 to Relay_In_291.
    /// </summary>
    private void Relay_Finished_328()
    {
        Relay_In_291();
    }


    /// <summary>
    /// Plays animString_328 on local_327; the next step comes only through Relay_Finished_328.
    /// </summary>
    private void Relay_In_328()
    {
        if ( local_327_UnityEngine_GameObject_previous != this.local_327_UnityEngine_GameObject  )
        {
            local_327_UnityEngine_GameObject_previous = this.local_327_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_328 = local_327_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_328.In( logic_uScriptAct_PlayAnimationOnEntity_entity_328, logic_uScriptAct_PlayAnimationOnEntity_animString_328, logic_uScriptAct_PlayAnimationOnEntity_byDefault_328, logic_uScriptAct_PlayAnimationOnEntity_doBlending_328, logic_uScriptAct_PlayAnimationOnEntity_isLoop_328, false );
    }


    /// <summary>
    /// Relay_In_319 runs to completion, including its own step to Relay_In_288 when Out is set,
    /// before Relay_In_470 starts.
    /// </summary>
    private void Relay_Finished_329()
    {
        Relay_In_319();
        Relay_In_470();
    }


    /// <summary>
    /// Plays animString_329 on local_315, the object that weapon nodes 318 and 319 act on, so this
    /// animation sits between those two weapon-state changes.
    /// </summary>
    private void Relay_In_329()
    {
        if ( local_315_UnityEngine_GameObject_previous != this.local_315_UnityEngine_GameObject  )
        {
            local_315_UnityEngine_GameObject_previous = this.local_315_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_329 = local_315_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_329.In( logic_uScriptAct_PlayAnimationOnEntity_entity_329, logic_uScriptAct_PlayAnimationOnEntity_animString_329, logic_uScriptAct_PlayAnimationOnEntity_byDefault_329, logic_uScriptAct_PlayAnimationOnEntity_doBlending_329, logic_uScriptAct_PlayAnimationOnEntity_isLoop_329, false );
    }


    /// <summary>
    /// Refreshes three scene objects into the RecolocateAfterCinematic inputs: local_341 as
    /// Destination, local_340 as DestinationPlayer and local_336 as trigger. The other seven of the
    /// ten arguments come straight from fields. No output is read, so nothing follows this step.
    /// </summary>
    private void Relay_In_337()
    {
        if ( local_341_UnityEngine_GameObject_previous != this.local_341_UnityEngine_GameObject  )
        {
            local_341_UnityEngine_GameObject_previous = this.local_341_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_337 = local_341_UnityEngine_GameObject;
        if ( local_340_UnityEngine_GameObject_previous != this.local_340_UnityEngine_GameObject  )
        {
            local_340_UnityEngine_GameObject_previous = this.local_340_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_337 = local_340_UnityEngine_GameObject;
        if ( local_336_UnityEngine_GameObject_previous != this.local_336_UnityEngine_GameObject  )
        {
            local_336_UnityEngine_GameObject_previous = this.local_336_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_337 = local_336_UnityEngine_GameObject;
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_337.In( logic_uScriptAct_RecolocateAfterCinematic_newState_337, logic_uScriptAct_RecolocateAfterCinematic_damping_337, logic_uScriptAct_RecolocateAfterCinematic_speed_337, logic_uScriptAct_RecolocateAfterCinematic_Destination_337, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_337, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_337, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_337, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_337, logic_uScriptAct_RecolocateAfterCinematic_trigger_337, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_337 );
    }


    /// <summary>
    /// Applies state_339 through the EnablePlayerController node and, when Out is set, starts Delay
    /// node 344, which in turn leads to the TurnOn of Toggle node 343.
    /// </summary>
    private void Relay_In_339()
    {
        logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_339.In( logic_uScriptAct_EnablePlayerController_state_339);
        bool logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_339Out = logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_339.Out;
        if ( logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_339Out )
        {
            Relay_In_344();
        }
    }


    /// <summary>
    /// The three output relays of Toggle node 343 have empty bodies, so reaching any of them
    /// triggers nothing further.
    /// </summary>
    private void Relay_OnOut_343()
    {
    }

    private void Relay_OffOut_343()
    {
    }

    private void Relay_ToggleOut_343()
    {
    }

    /// <summary>
    /// Puts local_342 in slot 0 of the Toggle target array using the same grow-only-when-empty rule
    /// as node 306, then calls TurnOn with the IgnoreChildren field. The node's output is not read
    /// here.
    /// </summary>
    private void Relay_TurnOn_343()
    {
        {
            int index = 0;
            
            if ( local_342_UnityEngine_GameObject_previous != this.local_342_UnityEngine_GameObject  )
            {
                local_342_UnityEngine_GameObject_previous = this.local_342_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_343.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_343, index + 1);
            }
            logic_uScriptAct_Toggle_Target_343[index++]= local_342_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_343.TurnOn( logic_uScriptAct_Toggle_Target_343, logic_uScriptAct_Toggle_IgnoreChildren_343 );
        }
    }

    /// <summary>
    /// Same slot-0 input filling as Relay_TurnOn_343, but calls TurnOff on the same array.
    /// </summary>
    private void Relay_TurnOff_343()
    {
        {
            int index = 0;
            
            if ( local_342_UnityEngine_GameObject_previous != this.local_342_UnityEngine_GameObject  )
            {
                local_342_UnityEngine_GameObject_previous = this.local_342_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_343.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_343, index + 1);
            }
            logic_uScriptAct_Toggle_Target_343[index++]= local_342_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_343.TurnOff( logic_uScriptAct_Toggle_Target_343, logic_uScriptAct_Toggle_IgnoreChildren_343 );
        }
    }

    /// <summary>
    /// Same slot-0 input filling as Relay_TurnOn_343, but calls Toggle on the same array.
    /// </summary>
    private void Relay_Toggle_343()
    {
        {
            int index = 0;
            
            if ( local_342_UnityEngine_GameObject_previous != this.local_342_UnityEngine_GameObject  )
            {
                local_342_UnityEngine_GameObject_previous = this.local_342_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_343.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_343, index + 1);
            }
            logic_uScriptAct_Toggle_Target_343[index++]= local_342_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_343.Toggle( logic_uScriptAct_Toggle_Target_343, logic_uScriptAct_Toggle_IgnoreChildren_343 );
        }
    }


    /// <summary>
    /// Starts Delay node 344 and marks DrivenDelay true. When AfterDelay is already set on return,
    /// Toggle node 343 is turned on in the same call.
    /// </summary>
    private void Relay_In_344()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_344.In( logic_uScriptAct_Delay_Duration_344);
        logic_uScriptAct_Delay_DrivenDelay_344 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_344AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_344.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_344AfterDelay )
        {
            Relay_TurnOn_343();
        }
    }


    /// <summary>
    /// Polls Delay node 344 and turns on Toggle node 343 only when DrivenDelay() returns true and
    /// AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_344()
    {
        logic_uScriptAct_Delay_DrivenDelay_344 = logic_uScriptAct_Delay_uScriptAct_Delay_344.DrivenDelay(); 
        if ( logic_uScriptAct_Delay_DrivenDelay_344 && logic_uScriptAct_Delay_uScriptAct_Delay_344.AfterDelay)
        {
            Relay_TurnOn_343();
        }
    }


    /// <summary>
    /// When node 345 reports an entity touch, this starts the animation on local_352 first and then
    /// calls the TurnOff of node 405, both in the same call.
    /// </summary>
    private void Relay_OnEntityTouch_345()
    {
        Relay_In_347();
        Relay_TurnOff_405();
    }


    /// <summary>
    /// When the animation on local_352 finishes, StartEmitting of node 262 runs before
    /// Relay_In_404.
    /// </summary>
    private void Relay_Finished_347()
    {
        Relay_StartEmitting_262();
        Relay_In_404();
    }


    /// <summary>
    /// Plays animString_347 on local_352 with a fixed false last argument. Relay_Finished_347
    /// carries on when it finishes.
    /// </summary>
    private void Relay_In_347()
    {
        if ( local_352_UnityEngine_GameObject_previous != this.local_352_UnityEngine_GameObject  )
        {
            local_352_UnityEngine_GameObject_previous = this.local_352_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_347 = local_352_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_347.In( logic_uScriptAct_PlayAnimationOnEntity_entity_347, logic_uScriptAct_PlayAnimationOnEntity_animString_347, logic_uScriptAct_PlayAnimationOnEntity_byDefault_347, logic_uScriptAct_PlayAnimationOnEntity_doBlending_347, logic_uScriptAct_PlayAnimationOnEntity_isLoop_347, false );
    }


    /// <summary>
    /// Puts local_350 in slot 0 of the teleport target array, sets local_351 as the destination,
    /// and calls the Teleport node with the UpdateRotation flag. No output is read.
    /// </summary>
    private void Relay_In_349()
    {
        {
            int index = 0;
            
            if ( local_350_UnityEngine_GameObject_previous != this.local_350_UnityEngine_GameObject  )
            {
                local_350_UnityEngine_GameObject_previous = this.local_350_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Teleport_Target_349.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_Teleport_Target_349, index + 1);
            }
            logic_uScriptAct_Teleport_Target_349[index++]= local_350_UnityEngine_GameObject;
            if ( local_351_UnityEngine_GameObject_previous != this.local_351_UnityEngine_GameObject  )
            {
                local_351_UnityEngine_GameObject_previous = this.local_351_UnityEngine_GameObject;
            }
            logic_uScriptAct_Teleport_Destination_349 = local_351_UnityEngine_GameObject;
            logic_uScriptAct_Teleport_uScriptAct_Teleport_349.In( logic_uScriptAct_Teleport_Target_349, logic_uScriptAct_Teleport_Destination_349, logic_uScriptAct_Teleport_UpdateRotation_349 );
        }
    }


    /// <summary>
    /// Starts Delay node 353. When AfterDelay is set, Relay_In_260 runs before Relay_In_354, so the
    /// player controller state is applied last.
    /// </summary>
    private void Relay_In_353()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_353.In( logic_uScriptAct_Delay_Duration_353);
        logic_uScriptAct_Delay_DrivenDelay_353 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_353AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_353.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_353AfterDelay )
        {
            Relay_In_260();
            Relay_In_354();
        }
    }


    /// <summary>
    /// Polls Delay node 353 and, when both the returned flag and AfterDelay hold, runs Relay_In_260
    /// and then Relay_In_354 in the same order as Relay_In_353.
    /// </summary>
    private void Relay_DrivenDelay_353()
    {
        logic_uScriptAct_Delay_DrivenDelay_353 = logic_uScriptAct_Delay_uScriptAct_Delay_353.DrivenDelay(); 
        if ( logic_uScriptAct_Delay_DrivenDelay_353 && logic_uScriptAct_Delay_uScriptAct_Delay_353.AfterDelay)
        {
            Relay_In_260();
            Relay_In_354();
        }
    }


    /// <summary>
    /// Applies state_354 through the EnablePlayerController node. Unlike Relay_In_339, it reads no
    /// Out flag, so nothing follows.
    /// </summary>
    private void Relay_In_354()
    {
        logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_354.In( logic_uScriptAct_EnablePlayerController_state_354);
    }


    /// <summary>
    /// Has the same layout as Relay_In_337 but with its own fields: local_359 as Destination,
    /// local_356 as DestinationPlayer and local_357 as trigger, plus the seven settings fields for
    /// node 358.
    /// </summary>
    private void Relay_In_358()
    {
        if ( local_359_UnityEngine_GameObject_previous != this.local_359_UnityEngine_GameObject  )
        {
            local_359_UnityEngine_GameObject_previous = this.local_359_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_358 = local_359_UnityEngine_GameObject;
        if ( local_356_UnityEngine_GameObject_previous != this.local_356_UnityEngine_GameObject  )
        {
            local_356_UnityEngine_GameObject_previous = this.local_356_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_358 = local_356_UnityEngine_GameObject;
        if ( local_357_UnityEngine_GameObject_previous != this.local_357_UnityEngine_GameObject  )
        {
            local_357_UnityEngine_GameObject_previous = this.local_357_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_358 = local_357_UnityEngine_GameObject;
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_358.In( logic_uScriptAct_RecolocateAfterCinematic_newState_358, logic_uScriptAct_RecolocateAfterCinematic_damping_358, logic_uScriptAct_RecolocateAfterCinematic_speed_358, logic_uScriptAct_RecolocateAfterCinematic_Destination_358, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_358, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_358, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_358, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_358, logic_uScriptAct_RecolocateAfterCinematic_trigger_358, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_358 );
    }


    /// <summary>
    /// The three output relays of Toggle node 360 have empty bodies, so none of them starts another
    /// step.
    /// </summary>
    private void Relay_OnOut_360()
    {
    }

    private void Relay_OffOut_360()
    {
    }

    private void Relay_ToggleOut_360()
    {
    }

    /// <summary>
    /// Puts local_361 in slot 0 of the Toggle target array and calls TurnOn with the IgnoreChildren
    /// field. It shares that array with Relay_TurnOff_360.
    /// </summary>
    private void Relay_TurnOn_360()
    {
        {
            int index = 0;
            
            if ( local_361_UnityEngine_GameObject_previous != this.local_361_UnityEngine_GameObject  )
            {
                local_361_UnityEngine_GameObject_previous = this.local_361_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_360.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_360, index + 1);
            }
            logic_uScriptAct_Toggle_Target_360[index++]= local_361_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_360.TurnOn( logic_uScriptAct_Toggle_Target_360, logic_uScriptAct_Toggle_IgnoreChildren_360 );
        }
    }

    /// <summary>
    /// Called from both relays of Delay node 316 after Relay_In_317. It fills slot 0 with local_361
    /// in the same way and calls TurnOff.
    /// </summary>
    private void Relay_TurnOff_360()
    {
        {
            int index = 0;
            
            if ( local_361_UnityEngine_GameObject_previous != this.local_361_UnityEngine_GameObject  )
            {
                local_361_UnityEngine_GameObject_previous = this.local_361_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_360.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_360, index + 1);
            }
            logic_uScriptAct_Toggle_Target_360[index++]= local_361_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_360.TurnOff( logic_uScriptAct_Toggle_Target_360, logic_uScriptAct_Toggle_IgnoreChildren_360 );
        }
    }

}
