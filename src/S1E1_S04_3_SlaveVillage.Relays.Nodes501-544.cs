public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Relay_In_501 is the last link of the chain that begins at Relay_In_512 (512 → 507 → 506 →
    /// 501). It copies the current agent (local_508) and destination (local_502) into the node's
    /// input fields before calling In, because the node takes its arguments from those fields, not
    /// from the locals.
    /// </summary>
    void Relay_In_501()
    {
        // The previous-value check only records the latest object here. Unlike Relay_In_535, no
        // event handler is attached or removed, so the comparison has no other effect.
        if (local_508_UnityEngine_GameObject != local_508_UnityEngine_GameObject_previous) {
            local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_501 = local_508_UnityEngine_GameObject;
        if (local_502_UnityEngine_GameObject != local_502_UnityEngine_GameObject_previous) {
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_501 = local_502_UnityEngine_GameObject;
        // Velocity and controllerMode are passed from their own fields as they stand. Only the
        // agent and destination are refreshed on each call.
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_501.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_501, logic_uScriptAct_SendNPCToPoint_velocity_501, logic_uScriptAct_SendNPCToPoint_controllerMode_501, logic_uScriptAct_SendNPCToPoint_Destination_501);
        // After In, both output flags are set to true whatever the node did.
        // Relay_DrivenSendTo_501 and Relay_SendTo_501 later overwrite them with the values the
        // node returns.
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_501 = true;
        logic_uScriptAct_SendNPCToPoint_SendTo_501 = true;
    }
    /// <summary>
    /// Refreshes the agent and destination the same way Relay_In_501 does, so the node's stored
    /// inputs match the current locals even if they changed after In was fired. It then polls
    /// DrivenSendTo.
    /// </summary>
    void Relay_DrivenSendTo_501()
    {
        if (local_508_UnityEngine_GameObject != local_508_UnityEngine_GameObject_previous) {
            local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_501 = local_508_UnityEngine_GameObject;
        if (local_502_UnityEngine_GameObject != local_502_UnityEngine_GameObject_previous) {
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_501 = local_502_UnityEngine_GameObject;
        // The returned boolean replaces the true that Relay_In_501 preset, so the field holds the
        // latest poll.
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_501 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_501.DrivenSendTo();
        // Node 501 ends its chain, so a true result triggers nothing further in this file.
        if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_501 == true) {
        }
        
    }
    
    /// <summary>
    /// Same shape as Relay_DrivenSendTo_501 but polls SendTo instead. Being the chain end, the
    /// result is stored and leads nowhere.
    /// </summary>
    void Relay_SendTo_501()
    {
        if (local_508_UnityEngine_GameObject != local_508_UnityEngine_GameObject_previous) {
            local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_501 = local_508_UnityEngine_GameObject;
        if (local_502_UnityEngine_GameObject != local_502_UnityEngine_GameObject_previous) {
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_501 = local_502_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_501 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_501.SendTo();
        if (logic_uScriptAct_SendNPCToPoint_SendTo_501 == true) {
        }
        
    }
    
    /// <summary>
    /// Hands local_510 to the DestroyCurrentStealthMinigame node as its JaffaNPC argument. No
    /// output of the node is checked, so nothing fires afterward.
    /// </summary>
    void Relay_In_504()
    {
        if (local_510_UnityEngine_GameObject != local_510_UnityEngine_GameObject_previous) {
            local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_DestroyCurrentStealthMinigame_JaffaNPC_504 = local_510_UnityEngine_GameObject;
        logic_uScriptAct_DestroyCurrentStealthMinigame_uScriptAct_DestroyCurrentStealthMinigame_504.In(logic_uScriptAct_DestroyCurrentStealthMinigame_JaffaNPC_504);
    }
    
    /// <summary>
    /// Middle link of the 512 chain: sends local_503 toward local_511, then continues to node 501
    /// only when node 506 reports Immediate.
    /// </summary>
    void Relay_In_506()
    {
        if (local_503_UnityEngine_GameObject != local_503_UnityEngine_GameObject_previous) {
            local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_506 = local_503_UnityEngine_GameObject;
        if (local_511_UnityEngine_GameObject != local_511_UnityEngine_GameObject_previous) {
            local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_506 = local_511_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_506.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_506, logic_uScriptAct_SendNPCToPoint_velocity_506, logic_uScriptAct_SendNPCToPoint_controllerMode_506, logic_uScriptAct_SendNPCToPoint_Destination_506);
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_506 = true;
        logic_uScriptAct_SendNPCToPoint_SendTo_506 = true;
        // Immediate is read after In has run, so it holds whatever node 506 has after processing
        // this call. If it is true, Relay_In_501 runs before this method returns. If it is false,
        // node 501 is reached only through the DrivenSendTo or SendTo relays of node 506.
        bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_506.Immediate;
        if (test_0 == true) 
        {
            Relay_In_501();
        }
        
    }
    
    /// <summary>
    /// Polls node 506 with refreshed inputs. Node 501 is started here only if the poll returns true
    /// and Immediate is also set.
    /// </summary>
    void Relay_DrivenSendTo_506()
    {
        if (local_503_UnityEngine_GameObject != local_503_UnityEngine_GameObject_previous) {
            local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_506 = local_503_UnityEngine_GameObject;
        if (local_511_UnityEngine_GameObject != local_511_UnityEngine_GameObject_previous) {
            local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_506 = local_511_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_506 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_506.DrivenSendTo();
        // Both conditions gate the hand-off. A false DrivenSendTo result stops the chain even when
        // Immediate is true, and a true result with Immediate false also stops it.
        if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_506 == true) {
            if (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_506.Immediate)
            {
                Relay_In_501();
            }
        }
        
    }
    
    /// <summary>
    /// Mirrors Relay_DrivenSendTo_506 with SendTo as the poll. Either relay can be the one that
    /// moves the chain on to node 501.
    /// </summary>
    void Relay_SendTo_506()
    {
        if (local_503_UnityEngine_GameObject != local_503_UnityEngine_GameObject_previous) {
            local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_506 = local_503_UnityEngine_GameObject;
        if (local_511_UnityEngine_GameObject != local_511_UnityEngine_GameObject_previous) {
            local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_506 = local_511_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_506 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_506.SendTo();
        if (logic_uScriptAct_SendNPCToPoint_SendTo_506 == true) {
            if (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_506.Immediate)
            {
                Relay_In_501();
            }
        }
        
    }
    
    /// <summary>
    /// First movement link after node 512: sends local_509 to local_505. When node 507 reports
    /// Immediate, it starts node 506 at once, which may in turn start node 501.
    /// </summary>
    void Relay_In_507()
    {
        if (local_509_UnityEngine_GameObject != local_509_UnityEngine_GameObject_previous) {
            local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_507 = local_509_UnityEngine_GameObject;
        if (local_505_UnityEngine_GameObject != local_505_UnityEngine_GameObject_previous) {
            local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_507 = local_505_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_507.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_507, logic_uScriptAct_SendNPCToPoint_velocity_507, logic_uScriptAct_SendNPCToPoint_controllerMode_507, logic_uScriptAct_SendNPCToPoint_Destination_507);
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_507 = true;
        logic_uScriptAct_SendNPCToPoint_SendTo_507 = true;
        // Worked trace: with Immediate true on 507, 506 and 501, one call to Relay_In_507 issues
        // three In calls in the order 507, 506, 501. If only 506's Immediate is false, just 507
        // and 506 are issued here.
        bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_507.Immediate;
        if (test_0 == true) 
        {
            Relay_In_506();
        }
        
    }
    
    /// <summary>
    /// Polls node 507 with refreshed agent and destination. A true result with Immediate set calls
    /// Relay_In_506, which runs 506's In again with fresh inputs and resets its flags to true.
    /// </summary>
    void Relay_DrivenSendTo_507()
    {
        if (local_509_UnityEngine_GameObject != local_509_UnityEngine_GameObject_previous) {
            local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_507 = local_509_UnityEngine_GameObject;
        if (local_505_UnityEngine_GameObject != local_505_UnityEngine_GameObject_previous) {
            local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_507 = local_505_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_507 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_507.DrivenSendTo();
        if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_507 == true) {
            if (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_507.Immediate)
            {
                Relay_In_506();
            }
        }
        
    }
    
    /// <summary>
    /// SendTo counterpart of Relay_DrivenSendTo_507, with the same gate on the returned value and
    /// on Immediate before Relay_In_506.
    /// </summary>
    void Relay_SendTo_507()
    {
        if (local_509_UnityEngine_GameObject != local_509_UnityEngine_GameObject_previous) {
            local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_507 = local_509_UnityEngine_GameObject;
        if (local_505_UnityEngine_GameObject != local_505_UnityEngine_GameObject_previous) {
            local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_507 = local_505_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_507 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_507.SendTo();
        if (logic_uScriptAct_SendNPCToPoint_SendTo_507 == true) {
            if (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_507.Immediate)
            {
                Relay_In_506();
            }
        }
        
    }
    
    /// <summary>
    /// Entry of the first chain: runs the EnablePlayerController node with its stored state. It
    /// starts node 507 only when the node's Out flag is true after In returns; if Out is false,
    /// none of 507, 506 or 501 runs.
    /// </summary>
    void Relay_In_512()
    {
        logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_512.In(logic_uScriptAct_EnablePlayerController_state_512);
        if (logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_512.Out == true)
        {
            Relay_In_507();
        }
        
    }
    
    /// <summary>
    /// Last link of the second chain (522 → 518 → 517 → 513): sends local_519 to local_514. Like
    /// node 501, it fires nothing afterward.
    /// </summary>
    void Relay_In_513()
    {
        if (local_519_UnityEngine_GameObject != local_519_UnityEngine_GameObject_previous) {
            local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_513 = local_519_UnityEngine_GameObject;
        if (local_514_UnityEngine_GameObject != local_514_UnityEngine_GameObject_previous) {
            local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_513 = local_514_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_513.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_513, logic_uScriptAct_SendNPCToPoint_velocity_513, logic_uScriptAct_SendNPCToPoint_controllerMode_513, logic_uScriptAct_SendNPCToPoint_Destination_513);
        // Both flags are preset to true and are replaced by the matching poll relays below.
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_513 = true;
        logic_uScriptAct_SendNPCToPoint_SendTo_513 = true;
    }
    
    /// <summary>
    /// Refreshes node 513's inputs and stores its DrivenSendTo result. A true result has no
    /// follow-up here.
    /// </summary>
    void Relay_DrivenSendTo_513()
    {
        if (local_519_UnityEngine_GameObject != local_519_UnityEngine_GameObject_previous) {
            local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_513 = local_519_UnityEngine_GameObject;
        if (local_514_UnityEngine_GameObject != local_514_UnityEngine_GameObject_previous) {
            local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_513 = local_514_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_513 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_513.DrivenSendTo();
        if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_513 == true) {
        }
        
    }
    
    /// <summary>
    /// Refreshes node 513's inputs and stores its SendTo result. As the chain end, nothing follows
    /// either outcome.
    /// </summary>
    void Relay_SendTo_513()
    {
        if (local_519_UnityEngine_GameObject != local_519_UnityEngine_GameObject_previous) {
            local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_513 = local_519_UnityEngine_GameObject;
        if (local_514_UnityEngine_GameObject != local_514_UnityEngine_GameObject_previous) {
            local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_513 = local_514_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_513 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_513.SendTo();
        if (logic_uScriptAct_SendNPCToPoint_SendTo_513 == true) {
        }
        
    }
    
    /// <summary>
    /// Sends local_515 to local_521 and hands off to node 513 immediately when node 517's Immediate
    /// is true after In.
    /// </summary>
    void Relay_In_517()
    {
        if (local_515_UnityEngine_GameObject != local_515_UnityEngine_GameObject_previous) {
            local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_517 = local_515_UnityEngine_GameObject;
        if (local_521_UnityEngine_GameObject != local_521_UnityEngine_GameObject_previous) {
            local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_517 = local_521_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_517.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_517, logic_uScriptAct_SendNPCToPoint_velocity_517, logic_uScriptAct_SendNPCToPoint_controllerMode_517, logic_uScriptAct_SendNPCToPoint_Destination_517);
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_517 = true;
        logic_uScriptAct_SendNPCToPoint_SendTo_517 = true;
        bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_517.Immediate;
        if (test_0 == true) 
        {
            Relay_In_513();
        }
        
    }
    
    /// <summary>
    /// Polls node 517. The chain moves on to node 513 only when the returned value and Immediate
    /// are both true.
    /// </summary>
    void Relay_DrivenSendTo_517()
    {
        if (local_515_UnityEngine_GameObject != local_515_UnityEngine_GameObject_previous) {
            local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_517 = local_515_UnityEngine_GameObject;
        if (local_521_UnityEngine_GameObject != local_521_UnityEngine_GameObject_previous) {
            local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_517 = local_521_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_517 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_517.DrivenSendTo();
        if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_517 == true) {
            if (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_517.Immediate)
            {
                Relay_In_513();
            }
        }
        
    }
    
    /// <summary>
    /// SendTo counterpart of Relay_DrivenSendTo_517, with the same two-condition gate before
    /// Relay_In_513.
    /// </summary>
    void Relay_SendTo_517()
    {
        if (local_515_UnityEngine_GameObject != local_515_UnityEngine_GameObject_previous) {
            local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_517 = local_515_UnityEngine_GameObject;
        if (local_521_UnityEngine_GameObject != local_521_UnityEngine_GameObject_previous) {
            local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_517 = local_521_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_517 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_517.SendTo();
        if (logic_uScriptAct_SendNPCToPoint_SendTo_517 == true) {
            if (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_517.Immediate)
            {
                Relay_In_513();
            }
        }
        
    }
    
    /// <summary>
    /// First movement link of the second chain: sends local_520 to local_516. When Immediate is
    /// set, it starts node 517 at once, which may cascade into node 513.
    /// </summary>
    void Relay_In_518()
    {
        if (local_520_UnityEngine_GameObject != local_520_UnityEngine_GameObject_previous) {
            local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_518 = local_520_UnityEngine_GameObject;
        if (local_516_UnityEngine_GameObject != local_516_UnityEngine_GameObject_previous) {
            local_516_UnityEngine_GameObject_previous = local_516_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_518 = local_516_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_518.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_518, logic_uScriptAct_SendNPCToPoint_velocity_518, logic_uScriptAct_SendNPCToPoint_controllerMode_518, logic_uScriptAct_SendNPCToPoint_Destination_518);
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_518 = true;
        logic_uScriptAct_SendNPCToPoint_SendTo_518 = true;
        bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_518.Immediate;
        if (test_0 == true) 
        {
            Relay_In_517();
        }
        
    }
    
    /// <summary>
    /// Polls node 518 with refreshed inputs. On a true result with Immediate set, node 517 is
    /// started.
    /// </summary>
    void Relay_DrivenSendTo_518()
    {
        if (local_520_UnityEngine_GameObject != local_520_UnityEngine_GameObject_previous) {
            local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_518 = local_520_UnityEngine_GameObject;
        if (local_516_UnityEngine_GameObject != local_516_UnityEngine_GameObject_previous) {
            local_516_UnityEngine_GameObject_previous = local_516_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_518 = local_516_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_518 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_518.DrivenSendTo();
        if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_518 == true) {
            if (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_518.Immediate)
            {
                Relay_In_517();
            }
        }
        
    }
    
    /// <summary>
    /// SendTo counterpart of Relay_DrivenSendTo_518, gated the same way before Relay_In_517.
    /// </summary>
    void Relay_SendTo_518()
    {
        if (local_520_UnityEngine_GameObject != local_520_UnityEngine_GameObject_previous) {
            local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_NPCAgent_518 = local_520_UnityEngine_GameObject;
        if (local_516_UnityEngine_GameObject != local_516_UnityEngine_GameObject_previous) {
            local_516_UnityEngine_GameObject_previous = local_516_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendNPCToPoint_Destination_518 = local_516_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_518 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_518.SendTo();
        if (logic_uScriptAct_SendNPCToPoint_SendTo_518 == true) {
            if (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_518.Immediate)
            {
                Relay_In_517();
            }
        }
        
    }
    
    /// <summary>
    /// Entry of the second chain, parallel to Relay_In_512: applies the stored state through node
    /// 522. It starts node 518 only if Out is true afterward.
    /// </summary>
    void Relay_In_522()
    {
        logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_522.In(logic_uScriptAct_EnablePlayerController_state_522);
        if (logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_522.Out == true)
        {
            Relay_In_518();
        }
        
    }
    
    /// <summary>
    /// Passes local_523 to its DestroyCurrentStealthMinigame node. Like Relay_In_504 and
    /// Relay_In_525, it tests no output.
    /// </summary>
    void Relay_In_524()
    {
        if (local_523_UnityEngine_GameObject != local_523_UnityEngine_GameObject_previous) {
            local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_DestroyCurrentStealthMinigame_JaffaNPC_524 = local_523_UnityEngine_GameObject;
        logic_uScriptAct_DestroyCurrentStealthMinigame_uScriptAct_DestroyCurrentStealthMinigame_524.In(logic_uScriptAct_DestroyCurrentStealthMinigame_JaffaNPC_524);
    }
    
    /// <summary>
    /// Same as Relay_In_524 but with local_526 and node 525. Each node instance keeps its own
    /// JaffaNPC field, so the three calls do not share an argument.
    /// </summary>
    void Relay_In_525()
    {
        if (local_526_UnityEngine_GameObject != local_526_UnityEngine_GameObject_previous) {
            local_526_UnityEngine_GameObject_previous = local_526_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_DestroyCurrentStealthMinigame_JaffaNPC_525 = local_526_UnityEngine_GameObject;
        logic_uScriptAct_DestroyCurrentStealthMinigame_uScriptAct_DestroyCurrentStealthMinigame_525.In(logic_uScriptAct_DestroyCurrentStealthMinigame_JaffaNPC_525);
    }
    
    /// <summary>
    /// Applies the stored mode through the SetPlayerControllerMode node. No output is checked and
    /// nothing follows.
    /// </summary>
    void Relay_In_528()
    {
        logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_528.In(logic_uScriptAct_SetPlayerControllerMode_mode_528);
    }
    
    /// <summary>
    /// Entering trigger 529 is the only path in this file to Relay_In_528.
    /// </summary>
    void Relay_OnEnterTrigger_529()
    {
        Relay_In_528();
    }
    
    /// <summary>
    /// The exit and while-inside events of trigger 529 are accepted but do nothing.
    /// </summary>
    void Relay_OnExitTrigger_529()
    {
    }
    
    void Relay_WhileInsideTrigger_529()
    {
    }
    
    /// <summary>
    /// Copies the message carried by the event into local_532 before the comparison, so
    /// Relay_In_533 always compares the latest message.
    /// </summary>
    void Relay_OnConvEvent_531()
    {
        local_532_System_String = event_UnityEngine_GameObject_Message_531;
        Relay_In_533();
    }
    
    /// <summary>
    /// Compares the event message (A) with local_530 (B). If the node reports Same, control passes
    /// to Relay_In_70. Any other message ends here with no action.
    /// </summary>
    void Relay_In_533()
    {
        logic_uScriptCon_CompareString_A_533 = local_532_System_String;
        logic_uScriptCon_CompareString_B_533 = local_530_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_533.In(logic_uScriptCon_CompareString_A_533, logic_uScriptCon_CompareString_B_533);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_533.Same == true)
        {
            Relay_In_70();
        }
        
    }
    
    void Relay_In_535()
    {
        // Handlers are rewired only when the object has changed since the last call, so repeated
        // calls with the same object do not add the handler twice.
        if (local_534_UnityEngine_GameObject != local_534_UnityEngine_GameObject_previous) {
            // The handler is first removed from the old object, so events from a replaced
            // conversation object no longer reach Instance_OnConvEvent_531.
            if (null != local_534_UnityEngine_GameObject_previous) {
                uScript_ConversationEvent component = local_534_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component) {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_531);
                }
                
            }
            
            // Previous is updated before subscribing, so the next call compares against the object
            // that is now wired.
            local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject;
            if (null != local_534_UnityEngine_GameObject) {
                uScript_ConversationEvent component = local_534_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                // If the new object has no conversation-event component, one is added, so the
                // handler always has a component to attach to.
                if (null == component) {
                    component = local_534_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                
                if (null != component) {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_531);
                }
                
            }
            
        }
        
        // The conversation is launched only after the handler wiring above has been brought up to
        // date for the current object.
        logic_uScriptAct_LaunchConversation_conver_535 = local_534_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_535.In(logic_uScriptAct_LaunchConversation_conver_535);
    }
    
    /// <summary>
    /// Entering trigger 536 calls Relay_In_7. Its other two events are no-ops.
    /// </summary>
    void Relay_OnEnterTrigger_536()
    {
        Relay_In_7();
    }
    
    void Relay_OnExitTrigger_536()
    {
    }
    
    void Relay_WhileInsideTrigger_536()
    {
    }
    
    /// <summary>
    /// The start of conversation 543 calls Relay_Play_578. The end event does nothing here.
    /// </summary>
    void Relay_OnConvStart_543()
    {
        Relay_Play_578();
    }
    
    void Relay_OnConvEnd_543()
    {
    }
    
    /// <summary>
    /// Each of the four relays for node 544 refreshes the sound source from local_564, then calls
    /// one node method with the same nine arguments. Only the source is refreshed between calls;
    /// the others come from their stored fields.
    /// </summary>
    void Relay_ChangeSound_544()
    {
        if (local_564_UnityEngine_GameObject != local_564_UnityEngine_GameObject_previous) {
            local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_544 = local_564_UnityEngine_GameObject;
        // ChangeSound receives the full argument set. Only the method called differs from Stop,
        // StopAllSounds and PauseAllSounds below.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_544.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_544, logic_uScriptAct_LaunchSound_soundType_544, logic_uScriptAct_LaunchSound_volume_544, logic_uScriptAct_LaunchSound_dummyPosition_544, logic_uScriptAct_LaunchSound_inObject_544, logic_uScriptAct_LaunchSound_minPitch_544, logic_uScriptAct_LaunchSound_maxPitch_544, logic_uScriptAct_LaunchSound_looped_544, logic_uScriptAct_LaunchSound_isFade_544);
    }
    
    /// <summary>
    /// Passes the same argument set as Relay_ChangeSound_544 to Stop.
    /// </summary>
    void Relay_Stop_544()
    {
        if (local_564_UnityEngine_GameObject != local_564_UnityEngine_GameObject_previous) {
            local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_544 = local_564_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_544.Stop(logic_uScriptAct_LaunchSound_soundSource_544, logic_uScriptAct_LaunchSound_soundType_544, logic_uScriptAct_LaunchSound_volume_544, logic_uScriptAct_LaunchSound_dummyPosition_544, logic_uScriptAct_LaunchSound_inObject_544, logic_uScriptAct_LaunchSound_minPitch_544, logic_uScriptAct_LaunchSound_maxPitch_544, logic_uScriptAct_LaunchSound_looped_544, logic_uScriptAct_LaunchSound_isFade_544);
    }
    
    /// <summary>
    /// Refreshes the source and passes all nine arguments to StopAllSounds.
    /// </summary>
    void Relay_StopAllSounds_544()
    {
        if (local_564_UnityEngine_GameObject != local_564_UnityEngine_GameObject_previous) {
            local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_544 = local_564_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_544.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_544, logic_uScriptAct_LaunchSound_soundType_544, logic_uScriptAct_LaunchSound_volume_544, logic_uScriptAct_LaunchSound_dummyPosition_544, logic_uScriptAct_LaunchSound_inObject_544, logic_uScriptAct_LaunchSound_minPitch_544, logic_uScriptAct_LaunchSound_maxPitch_544, logic_uScriptAct_LaunchSound_looped_544, logic_uScriptAct_LaunchSound_isFade_544);
    }
    
    /// <summary>
    /// Refreshes the source and passes all nine arguments to PauseAllSounds. None of the four sound
    /// relays checks a result or fires another relay.
    /// </summary>
    void Relay_PauseAllSounds_544()
    {
        if (local_564_UnityEngine_GameObject != local_564_UnityEngine_GameObject_previous) {
            local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_544 = local_564_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_544.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_544, logic_uScriptAct_LaunchSound_soundType_544, logic_uScriptAct_LaunchSound_volume_544, logic_uScriptAct_LaunchSound_dummyPosition_544, logic_uScriptAct_LaunchSound_inObject_544, logic_uScriptAct_LaunchSound_minPitch_544, logic_uScriptAct_LaunchSound_maxPitch_544, logic_uScriptAct_LaunchSound_looped_544, logic_uScriptAct_LaunchSound_isFade_544);
    }
    
}
