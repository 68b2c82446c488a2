/*
 * Moves NPC GameObjects between points and runs delays, component toggles and patrol-state changes
 * by feeding local GameObject fields into logic nodes and firing them. Three chains start with a
 * delay. Delay 735 leads to 738 and then 742, which walk local_736 to two destinations in turn.
 * Delay 747 leads to 745 and then 740, which move two different agents one after the other. Delay
 * 753 leads to 749 and then 752, which walk local_750 twice. The In relays start a node and raise
 * its flags, while the DrivenSendTo, SendTo and DrivenDelay relays query the node again and move
 * the chain on only once it reports AfterHasArrived or AfterDelay.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{


   /// <summary>
   /// Queries node 731 through SendTo() instead of starting it, after reloading its agent from
   /// local_730 and its destination from local_733 so the node sees the current objects. Control
   /// passes to Relay_In_732 only when SendTo() returns true and the node also reports
   /// AfterHasArrived; Relay_In_732 then sends the same agent, local_730, on to local_734.
   /// </summary>
   private void Relay_SendTo_731()
   {

        // The previous field only mirrors the current local: when the two differ, previous is
        // overwritten, and these relays take no other action on the difference.
        if (local_730_UnityEngine_GameObject_previous != local_730_UnityEngine_GameObject)
        {
            local_730_UnityEngine_GameObject_previous = local_730_UnityEngine_GameObject;
        }

        // The agent input is overwritten on every call, so assigning a different object to
        // local_730 between calls changes which object the node moves.
        logic_uScriptAct_SendNPCToPoint_NPCAgent_731 = local_730_UnityEngine_GameObject;

        if (local_733_UnityEngine_GameObject_previous != local_733_UnityEngine_GameObject)
        {
            local_733_UnityEngine_GameObject_previous = local_733_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_731 = local_733_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_SendTo_731 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_731.SendTo();


        // Both conditions must hold. A true SendTo() while the agent is still on its way does not
        // advance the chain, so this relay must be called again after arrival.
        if(logic_uScriptAct_SendNPCToPoint_SendTo_731 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_731.AfterHasArrived ==true )
        {
             Relay_In_732();
        }


   }



   /// <summary>
   /// Starts node 732 with local_730 as agent and local_734 as destination. Velocity and
   /// controllerMode are read from their own fields, which this method leaves as they are.
   /// </summary>
   private void Relay_In_732()
   {

        if (local_730_UnityEngine_GameObject_previous != local_730_UnityEngine_GameObject)
        {
            local_730_UnityEngine_GameObject_previous = local_730_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_732 = local_730_UnityEngine_GameObject;

        if (local_734_UnityEngine_GameObject_previous != local_734_UnityEngine_GameObject)
        {
            local_734_UnityEngine_GameObject_previous = local_734_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_732 = local_734_UnityEngine_GameObject;
        // In runs only after both inputs are assigned, so the node gets this call's agent and
        // destination rather than the values left from an earlier call.
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_732.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_732, logic_uScriptAct_SendNPCToPoint_velocity_732, logic_uScriptAct_SendNPCToPoint_controllerMode_732, logic_uScriptAct_SendNPCToPoint_Destination_732);
        // Both flags are set to true to mark the node as started. Relay_DrivenSendTo_732 and
        // Relay_SendTo_732 later replace them with the node's own return values.
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_732 = true;

        logic_uScriptAct_SendNPCToPoint_SendTo_732 = true;

   }



   /// <summary>
   /// Reloads agent local_730 and destination local_734, then queries node 732 through
   /// DrivenSendTo() and keeps the result in the driven flag.
   /// </summary>
   private void Relay_DrivenSendTo_732()
   {

        if (local_730_UnityEngine_GameObject_previous != local_730_UnityEngine_GameObject)
        {
            local_730_UnityEngine_GameObject_previous = local_730_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_732 = local_730_UnityEngine_GameObject;

        if (local_734_UnityEngine_GameObject_previous != local_734_UnityEngine_GameObject)
        {
            local_734_UnityEngine_GameObject_previous = local_734_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_732 = local_734_UnityEngine_GameObject;

        // The flag set to true by Relay_In_732 is replaced here by what the node reports.
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_732 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_732.DrivenSendTo();


        if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_732 == true)
        {
        }


   }



   /// <summary>
   /// Same input reload as the driven relay, but queries the node through SendTo() and stores that
   /// result in the SendTo flag instead.
   /// </summary>
   private void Relay_SendTo_732()
   {

        if (local_730_UnityEngine_GameObject_previous != local_730_UnityEngine_GameObject)
        {
            local_730_UnityEngine_GameObject_previous = local_730_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_732 = local_730_UnityEngine_GameObject;

        if (local_734_UnityEngine_GameObject_previous != local_734_UnityEngine_GameObject)
        {
            local_734_UnityEngine_GameObject_previous = local_734_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_732 = local_734_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_SendTo_732 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_732.SendTo();


        if(logic_uScriptAct_SendNPCToPoint_SendTo_732 == true)
        {
        }


   }



   /// <summary>
   /// Starts delay 735 with the duration in its field. If the node reports AfterDelay right after
   /// In, the chain moves to Relay_In_738 within this same call; otherwise Relay_DrivenDelay_735
   /// must check again later.
   /// </summary>
   private void Relay_In_735()
   {

        logic_uScriptAct_Delay_uScriptAct_Delay_735.In(logic_uScriptAct_Delay_Duration_735);
        // Relay_DrivenDelay_735 overwrites this flag with the value returned by DrivenDelay().
        logic_uScriptAct_Delay_DrivenDelay_735 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_735.AfterDelay == true)
        {
             Relay_In_738();
        }

   }



   /// <summary>
   /// Advances delay 735 through DrivenDelay(). The chain continues to Relay_In_738 only when that
   /// call returns true and AfterDelay is set, so calling this while the delay is still running
   /// leaves the chain waiting.
   /// </summary>
   private void Relay_DrivenDelay_735()
   {

        logic_uScriptAct_Delay_DrivenDelay_735 = logic_uScriptAct_Delay_uScriptAct_Delay_735.DrivenDelay();

        if(logic_uScriptAct_Delay_DrivenDelay_735 == true && logic_uScriptAct_Delay_uScriptAct_Delay_735.AfterDelay == true)
        {
             Relay_In_738();
        }

   }



   /// <summary>
   /// Sends local_736 toward local_737. If the node reports AfterHasArrived at once, the chain goes
   /// to Relay_In_742, which moves the same agent on to local_743.
   /// </summary>
   private void Relay_In_738()
   {

        if (local_736_UnityEngine_GameObject_previous != local_736_UnityEngine_GameObject)
        {
            local_736_UnityEngine_GameObject_previous = local_736_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_738 = local_736_UnityEngine_GameObject;

        if (local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject)
        {
            local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_738 = local_737_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_738.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_738, logic_uScriptAct_SendNPCToPoint_velocity_738, logic_uScriptAct_SendNPCToPoint_controllerMode_738, logic_uScriptAct_SendNPCToPoint_Destination_738);
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_738 = true;

        logic_uScriptAct_SendNPCToPoint_SendTo_738 = true;

        // This reads the node's state straight after In. A move that has not yet arrived falls
        // through here, and its arrival is picked up later by Relay_DrivenSendTo_738 or
        // Relay_SendTo_738, both of which also call Relay_In_742.
        if(logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_738.AfterHasArrived == true)
        {
             Relay_In_742();
        }

   }



   /// <summary>
   /// Reloads local_736 and local_737 before querying node 738, so a destination changed while the
   /// agent is moving is passed to the node here.
   /// </summary>
   private void Relay_DrivenSendTo_738()
   {

        if (local_736_UnityEngine_GameObject_previous != local_736_UnityEngine_GameObject)
        {
            local_736_UnityEngine_GameObject_previous = local_736_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_738 = local_736_UnityEngine_GameObject;

        if (local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject)
        {
            local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_738 = local_737_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_738 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_738.DrivenSendTo();


        // Requires both a true DrivenSendTo() result and arrival. Example: if DrivenSendTo()
        // returns true but AfterHasArrived is false, the result is stored and Relay_In_742 is not
        // reached on this call.
        if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_738 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_738.AfterHasArrived ==true )
        {
             Relay_In_742();
        }


   }



   /// <summary>
   /// SendTo-based counterpart of Relay_DrivenSendTo_738, with the same inputs and the same
   /// hand-off to Relay_In_742 on arrival.
   /// </summary>
   private void Relay_SendTo_738()
   {

        if (local_736_UnityEngine_GameObject_previous != local_736_UnityEngine_GameObject)
        {
            local_736_UnityEngine_GameObject_previous = local_736_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_738 = local_736_UnityEngine_GameObject;

        if (local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject)
        {
            local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_738 = local_737_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_SendTo_738 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_738.SendTo();


        if(logic_uScriptAct_SendNPCToPoint_SendTo_738 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_738.AfterHasArrived ==true )
        {
             Relay_In_742();
        }


   }



   /// <summary>
   /// Final leg of the chain started by delay 747. Relay_In_745 calls this once local_744 has
   /// arrived, and it then sends a second agent, local_739, to local_741.
   /// </summary>
   private void Relay_In_740()
   {

        if (local_739_UnityEngine_GameObject_previous != local_739_UnityEngine_GameObject)
        {
            local_739_UnityEngine_GameObject_previous = local_739_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_740 = local_739_UnityEngine_GameObject;

        if (local_741_UnityEngine_GameObject_previous != local_741_UnityEngine_GameObject)
        {
            local_741_UnityEngine_GameObject_previous = local_741_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_740 = local_741_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_740.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_740, logic_uScriptAct_SendNPCToPoint_velocity_740, logic_uScriptAct_SendNPCToPoint_controllerMode_740, logic_uScriptAct_SendNPCToPoint_Destination_740);
        // These flags mark node 740 as started. Its driven and SendTo relays replace them with the
        // node's return values.
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_740 = true;

        logic_uScriptAct_SendNPCToPoint_SendTo_740 = true;

   }



   /// <summary>
   /// Reloads local_739 and local_741, queries node 740 through DrivenSendTo() and stores the
   /// result.
   /// </summary>
   private void Relay_DrivenSendTo_740()
   {

        if (local_739_UnityEngine_GameObject_previous != local_739_UnityEngine_GameObject)
        {
            local_739_UnityEngine_GameObject_previous = local_739_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_740 = local_739_UnityEngine_GameObject;

        if (local_741_UnityEngine_GameObject_previous != local_741_UnityEngine_GameObject)
        {
            local_741_UnityEngine_GameObject_previous = local_741_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_740 = local_741_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_740 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_740.DrivenSendTo();


        if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_740 == true)
        {
        }


   }



   /// <summary>
   /// Reloads the same inputs as the driven relay and stores the result of SendTo() for node 740.
   /// </summary>
   private void Relay_SendTo_740()
   {

        if (local_739_UnityEngine_GameObject_previous != local_739_UnityEngine_GameObject)
        {
            local_739_UnityEngine_GameObject_previous = local_739_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_740 = local_739_UnityEngine_GameObject;

        if (local_741_UnityEngine_GameObject_previous != local_741_UnityEngine_GameObject)
        {
            local_741_UnityEngine_GameObject_previous = local_741_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_740 = local_741_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_SendTo_740 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_740.SendTo();


        if(logic_uScriptAct_SendNPCToPoint_SendTo_740 == true)
        {
        }


   }



   /// <summary>
   /// Second move for local_736, this time to local_743. Node 742 has its own agent, destination,
   /// velocity and controllerMode fields apart from those of 738, so the two legs can use different
   /// values.
   /// </summary>
   private void Relay_In_742()
   {

        if (local_736_UnityEngine_GameObject_previous != local_736_UnityEngine_GameObject)
        {
            local_736_UnityEngine_GameObject_previous = local_736_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_742 = local_736_UnityEngine_GameObject;

        if (local_743_UnityEngine_GameObject_previous != local_743_UnityEngine_GameObject)
        {
            local_743_UnityEngine_GameObject_previous = local_743_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_742 = local_743_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_742.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_742, logic_uScriptAct_SendNPCToPoint_velocity_742, logic_uScriptAct_SendNPCToPoint_controllerMode_742, logic_uScriptAct_SendNPCToPoint_Destination_742);
        // The flags are raised after In. Relay_DrivenSendTo_742 and Relay_SendTo_742 replace them
        // with what node 742 reports.
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_742 = true;

        logic_uScriptAct_SendNPCToPoint_SendTo_742 = true;

   }



   /// <summary>
   /// Queries node 742 through DrivenSendTo() with local_736 and local_743 reloaded, and stores the
   /// result.
   /// </summary>
   private void Relay_DrivenSendTo_742()
   {

        if (local_736_UnityEngine_GameObject_previous != local_736_UnityEngine_GameObject)
        {
            local_736_UnityEngine_GameObject_previous = local_736_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_742 = local_736_UnityEngine_GameObject;

        if (local_743_UnityEngine_GameObject_previous != local_743_UnityEngine_GameObject)
        {
            local_743_UnityEngine_GameObject_previous = local_743_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_742 = local_743_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_742 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_742.DrivenSendTo();


        if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_742 == true)
        {
        }


   }



   /// <summary>
   /// Queries node 742 through SendTo() with the same reloaded inputs, and stores the result.
   /// </summary>
   private void Relay_SendTo_742()
   {

        if (local_736_UnityEngine_GameObject_previous != local_736_UnityEngine_GameObject)
        {
            local_736_UnityEngine_GameObject_previous = local_736_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_742 = local_736_UnityEngine_GameObject;

        if (local_743_UnityEngine_GameObject_previous != local_743_UnityEngine_GameObject)
        {
            local_743_UnityEngine_GameObject_previous = local_743_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_742 = local_743_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_SendTo_742 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_742.SendTo();


        if(logic_uScriptAct_SendNPCToPoint_SendTo_742 == true)
        {
        }


   }



   /// <summary>
   /// Sends local_744 to local_746. When it arrives, Relay_In_740 starts moving local_739, so the
   /// second NPC moves only after the first has reached its point.
   /// </summary>
   private void Relay_In_745()
   {

        if (local_744_UnityEngine_GameObject_previous != local_744_UnityEngine_GameObject)
        {
            local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_745 = local_744_UnityEngine_GameObject;

        if (local_746_UnityEngine_GameObject_previous != local_746_UnityEngine_GameObject)
        {
            local_746_UnityEngine_GameObject_previous = local_746_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_745 = local_746_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_745.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_745, logic_uScriptAct_SendNPCToPoint_velocity_745, logic_uScriptAct_SendNPCToPoint_controllerMode_745, logic_uScriptAct_SendNPCToPoint_Destination_745);
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_745 = true;

        logic_uScriptAct_SendNPCToPoint_SendTo_745 = true;

        // Checked right after In. If the agent has not yet arrived, Relay_DrivenSendTo_745 or
        // Relay_SendTo_745 must detect arrival later before Relay_In_740 runs.
        if(logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_745.AfterHasArrived == true)
        {
             Relay_In_740();
        }

   }



   /// <summary>
   /// Reloads local_744 and local_746, then queries node 745. Relay_In_740 runs only when
   /// DrivenSendTo() returns true and arrival is reported.
   /// </summary>
   private void Relay_DrivenSendTo_745()
   {

        if (local_744_UnityEngine_GameObject_previous != local_744_UnityEngine_GameObject)
        {
            local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_745 = local_744_UnityEngine_GameObject;

        if (local_746_UnityEngine_GameObject_previous != local_746_UnityEngine_GameObject)
        {
            local_746_UnityEngine_GameObject_previous = local_746_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_745 = local_746_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_745 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_745.DrivenSendTo();


        if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_745 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_745.AfterHasArrived ==true )
        {
             Relay_In_740();
        }


   }



   /// <summary>
   /// Same as the driven relay, but uses SendTo() as the first condition before moving on to
   /// Relay_In_740.
   /// </summary>
   private void Relay_SendTo_745()
   {

        if (local_744_UnityEngine_GameObject_previous != local_744_UnityEngine_GameObject)
        {
            local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_745 = local_744_UnityEngine_GameObject;

        if (local_746_UnityEngine_GameObject_previous != local_746_UnityEngine_GameObject)
        {
            local_746_UnityEngine_GameObject_previous = local_746_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_745 = local_746_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_SendTo_745 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_745.SendTo();


        if(logic_uScriptAct_SendNPCToPoint_SendTo_745 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_745.AfterHasArrived ==true )
        {
             Relay_In_740();
        }


   }



   /// <summary>
   /// Starts delay 747 with its duration field. When AfterDelay is already set right after In,
   /// Relay_In_745 runs at once; otherwise Relay_DrivenDelay_747 must be polled.
   /// </summary>
   private void Relay_In_747()
   {

        logic_uScriptAct_Delay_uScriptAct_Delay_747.In(logic_uScriptAct_Delay_Duration_747);
        logic_uScriptAct_Delay_DrivenDelay_747 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_747.AfterDelay == true)
        {
             Relay_In_745();
        }

   }



   /// <summary>
   /// Advances delay 747 and starts Relay_In_745 only when DrivenDelay() returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_747()
   {

        logic_uScriptAct_Delay_DrivenDelay_747 = logic_uScriptAct_Delay_uScriptAct_Delay_747.DrivenDelay();

        if(logic_uScriptAct_Delay_DrivenDelay_747 == true && logic_uScriptAct_Delay_uScriptAct_Delay_747.AfterDelay == true)
        {
             Relay_In_745();
        }

   }



   /// <summary>
   /// Here local_750 is the agent and local_748 the destination, unlike the other pairs, where the
   /// lower-numbered local is the agent. On immediate arrival, Relay_In_752 moves local_750 on to
   /// local_751.
   /// </summary>
   private void Relay_In_749()
   {

        if (local_750_UnityEngine_GameObject_previous != local_750_UnityEngine_GameObject)
        {
            local_750_UnityEngine_GameObject_previous = local_750_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_749 = local_750_UnityEngine_GameObject;

        if (local_748_UnityEngine_GameObject_previous != local_748_UnityEngine_GameObject)
        {
            local_748_UnityEngine_GameObject_previous = local_748_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_749 = local_748_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_749.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_749, logic_uScriptAct_SendNPCToPoint_velocity_749, logic_uScriptAct_SendNPCToPoint_controllerMode_749, logic_uScriptAct_SendNPCToPoint_Destination_749);
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_749 = true;

        logic_uScriptAct_SendNPCToPoint_SendTo_749 = true;

        // Read straight after In. Until the agent arrives, it is Relay_DrivenSendTo_749 or
        // Relay_SendTo_749 that later calls Relay_In_752.
        if(logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_749.AfterHasArrived == true)
        {
             Relay_In_752();
        }

   }



   /// <summary>
   /// Reloads local_750 and local_748, queries node 749, and hands off to Relay_In_752 only when
   /// DrivenSendTo() is true and arrival is reported.
   /// </summary>
   private void Relay_DrivenSendTo_749()
   {

        if (local_750_UnityEngine_GameObject_previous != local_750_UnityEngine_GameObject)
        {
            local_750_UnityEngine_GameObject_previous = local_750_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_749 = local_750_UnityEngine_GameObject;

        if (local_748_UnityEngine_GameObject_previous != local_748_UnityEngine_GameObject)
        {
            local_748_UnityEngine_GameObject_previous = local_748_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_749 = local_748_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_749 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_749.DrivenSendTo();


        if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_749 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_749.AfterHasArrived ==true )
        {
             Relay_In_752();
        }


   }



   /// <summary>
   /// SendTo-based counterpart with the same inputs and the same hand-off to Relay_In_752.
   /// </summary>
   private void Relay_SendTo_749()
   {

        if (local_750_UnityEngine_GameObject_previous != local_750_UnityEngine_GameObject)
        {
            local_750_UnityEngine_GameObject_previous = local_750_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_749 = local_750_UnityEngine_GameObject;

        if (local_748_UnityEngine_GameObject_previous != local_748_UnityEngine_GameObject)
        {
            local_748_UnityEngine_GameObject_previous = local_748_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_749 = local_748_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_SendTo_749 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_749.SendTo();


        if(logic_uScriptAct_SendNPCToPoint_SendTo_749 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_749.AfterHasArrived ==true )
        {
             Relay_In_752();
        }


   }



   /// <summary>
   /// Second leg for local_750, sent now to local_751 through node 752, which has its own velocity
   /// and controllerMode fields.
   /// </summary>
   private void Relay_In_752()
   {

        if (local_750_UnityEngine_GameObject_previous != local_750_UnityEngine_GameObject)
        {
            local_750_UnityEngine_GameObject_previous = local_750_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_752 = local_750_UnityEngine_GameObject;

        if (local_751_UnityEngine_GameObject_previous != local_751_UnityEngine_GameObject)
        {
            local_751_UnityEngine_GameObject_previous = local_751_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_752 = local_751_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_752.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_752, logic_uScriptAct_SendNPCToPoint_velocity_752, logic_uScriptAct_SendNPCToPoint_controllerMode_752, logic_uScriptAct_SendNPCToPoint_Destination_752);
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_752 = true;

        logic_uScriptAct_SendNPCToPoint_SendTo_752 = true;

   }



   /// <summary>
   /// Reloads local_750 and local_751, queries node 752 through DrivenSendTo() and stores the
   /// result.
   /// </summary>
   private void Relay_DrivenSendTo_752()
   {

        if (local_750_UnityEngine_GameObject_previous != local_750_UnityEngine_GameObject)
        {
            local_750_UnityEngine_GameObject_previous = local_750_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_752 = local_750_UnityEngine_GameObject;

        if (local_751_UnityEngine_GameObject_previous != local_751_UnityEngine_GameObject)
        {
            local_751_UnityEngine_GameObject_previous = local_751_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_752 = local_751_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_752 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_752.DrivenSendTo();


        if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_752 == true)
        {
        }


   }



   /// <summary>
   /// Reloads the same inputs, queries node 752 through SendTo() and stores the result.
   /// </summary>
   private void Relay_SendTo_752()
   {

        if (local_750_UnityEngine_GameObject_previous != local_750_UnityEngine_GameObject)
        {
            local_750_UnityEngine_GameObject_previous = local_750_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_NPCAgent_752 = local_750_UnityEngine_GameObject;

        if (local_751_UnityEngine_GameObject_previous != local_751_UnityEngine_GameObject)
        {
            local_751_UnityEngine_GameObject_previous = local_751_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendNPCToPoint_Destination_752 = local_751_UnityEngine_GameObject;

        logic_uScriptAct_SendNPCToPoint_SendTo_752 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_752.SendTo();


        if(logic_uScriptAct_SendNPCToPoint_SendTo_752 == true)
        {
        }


   }



   /// <summary>
   /// Starts delay 753. If AfterDelay is already reported after In, Relay_In_749 runs within this
   /// call; otherwise Relay_DrivenDelay_753 has to check later.
   /// </summary>
   private void Relay_In_753()
   {

        logic_uScriptAct_Delay_uScriptAct_Delay_753.In(logic_uScriptAct_Delay_Duration_753);
        logic_uScriptAct_Delay_DrivenDelay_753 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_753.AfterDelay == true)
        {
             Relay_In_749();
        }

   }



   /// <summary>
   /// Advances delay 753 and continues to Relay_In_749 only once DrivenDelay() returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_753()
   {

        logic_uScriptAct_Delay_DrivenDelay_753 = logic_uScriptAct_Delay_uScriptAct_Delay_753.DrivenDelay();

        if(logic_uScriptAct_Delay_DrivenDelay_753 == true && logic_uScriptAct_Delay_uScriptAct_Delay_753.AfterDelay == true)
        {
             Relay_In_749();
        }

   }


   private void Relay_OnOut_756()
   {
   }

   private void Relay_OffOut_756()
   {
   }

   private void Relay_ToggleOut_756()
   {
   }

   /// <summary>
   /// Places local_755 in slot 0 of the shared target array, then passes the array and the
   /// component name to the node's TurnOn.
   /// </summary>
   private void Relay_TurnOn_756()
   {

        int TurnOn_Index_0 = 0;

        if (local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject)
        {
            local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
        }

        // The index starts at 0, so the array is resized only when it is empty, growing from
        // length 0 to length 1. A longer array keeps its length: slot 0 is overwritten, and any
        // objects in slots 1 and above are still passed to the node.
        if(logic_uScriptAct_ToggleComponent_Target_756.Length <= TurnOn_Index_0)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_756, TurnOn_Index_0 + 1);
        }

        logic_uScriptAct_ToggleComponent_Target_756[TurnOn_Index_0++] = local_755_UnityEngine_GameObject;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_756.TurnOn(logic_uScriptAct_ToggleComponent_Target_756, logic_uScriptAct_ToggleComponent_ComponentName_756);

   }

   /// <summary>
   /// Prepares the target array the same way as Relay_TurnOn_756 and then calls TurnOff. All three
   /// toggle relays write local_755 into slot 0 of the same array field.
   /// </summary>
   private void Relay_TurnOff_756()
   {

        int TurnOff_Index_0 = 0;

        if (local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject)
        {
            local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
        }

        if(logic_uScriptAct_ToggleComponent_Target_756.Length <= TurnOff_Index_0)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_756, TurnOff_Index_0 + 1);
        }

        logic_uScriptAct_ToggleComponent_Target_756[TurnOff_Index_0++] = local_755_UnityEngine_GameObject;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_756.TurnOff(logic_uScriptAct_ToggleComponent_Target_756, logic_uScriptAct_ToggleComponent_ComponentName_756);

   }

   /// <summary>
   /// Same target preparation again, ending in the node's Toggle with the same array and component
   /// name.
   /// </summary>
   private void Relay_Toggle_756()
   {

        int Toggle_Index_0 = 0;

        if (local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject)
        {
            local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
        }

        if(logic_uScriptAct_ToggleComponent_Target_756.Length <= Toggle_Index_0)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_756, Toggle_Index_0 + 1);
        }

        logic_uScriptAct_ToggleComponent_Target_756[Toggle_Index_0++] = local_755_UnityEngine_GameObject;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_756.Toggle(logic_uScriptAct_ToggleComponent_Target_756, logic_uScriptAct_ToggleComponent_ComponentName_756);

   }



   /// <summary>
   /// Passes local_758 and the state field to ChangePatrolState node 757. No completion is checked,
   /// so the relay returns straight after In.
   /// </summary>
   private void Relay_In_757()
   {

        if (local_758_UnityEngine_GameObject_previous != local_758_UnityEngine_GameObject)
        {
            local_758_UnityEngine_GameObject_previous = local_758_UnityEngine_GameObject;
        }

        // Reloaded on each call, so changing local_758 between calls changes which object receives
        // the patrol state.
        logic_uScriptAct_ChangePatrolState_gameObject_757 = local_758_UnityEngine_GameObject;
        logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_757.In(logic_uScriptAct_ChangePatrolState_gameObject_757, logic_uScriptAct_ChangePatrolState_state_757);

   }


}
