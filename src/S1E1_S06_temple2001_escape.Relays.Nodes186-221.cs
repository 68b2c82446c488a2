/*
 * Drives teleport and NPC-movement node objects from the scene-object fields of this partial
 * class. Each Relay_In method copies one or two object fields into a node's input fields, calls
 * the node's In, and then checks the node's output flag: Out for teleport nodes, Immediate for NPC
 * nodes. When that flag is true it calls the next relay directly, so a chain of relays runs nested
 * on one call stack before the first returns. The DrivenSendTo and SendTo relays refresh the same
 * inputs, then store the node's boolean result in a flag field that also gates the next relay. All
 * these methods share the class fields, so each relay sends whatever values the object fields hold
 * at the moment it runs.
 */
using UnityEngine;
using System;

public partial class S1E1_S06_temple2001_escape : uScriptLogic {

   //Relay_In_186.


   private void Relay_In_186()
   {

      {
         // index starts at 0, so the one object assigned below goes into slot 0. The later
         // increment to 1 is not read again in this block.
         int index = 0;
         
         // If the field has changed since the _previous copy was last updated, the copy is brought
         // up to date. Either way, after this block the two fields are equal and _previous holds
         // the value about to be sent.
         if (local_231_UnityEngine_GameObject != local_231_UnityEngine_GameObject_previous)
         {
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
         }

         // The array grows only when it cannot hold slot 0. With Length 0 the test 0 <= 0 holds,
         // so Resize makes it length 1. With Length 1 or 3 the resize is skipped, the array keeps
         // its length, and only element 0 is overwritten below.
         if (logic_uScriptAct_Teleport_Target_186.Length <= index)
         {
            // Array.Resize with index+1 = 1 allocates a one-element array, copies over the old
            // elements that fit, and assigns the result back through ref. The field then refers to
            // the new array.
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_186, index+1);
         }
         // Slot 0 is written immediately before In runs, so the node sees the current value of
         // local_231 rather than a value left from an earlier run.
         logic_uScriptAct_Teleport_Target_186[index++] = (UnityEngine.GameObject)local_231_UnityEngine_GameObject;
      }

      {
         
         if (local_199_UnityEngine_GameObject != local_199_UnityEngine_GameObject_previous)
         {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
         }

         // The destination is a single object, so it is assigned directly with no array handling.
         logic_uScriptAct_Teleport_Destination_186 = (UnityEngine.GameObject)local_199_UnityEngine_GameObject;
      }
   
      // Sends the target array and destination, which were just filled, together with the
      // UpdateRotation field, which is set outside this method. Assigning the inputs first
      // matters: otherwise the node would receive the values from its previous call.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_186.In(logic_uScriptAct_Teleport_Target_186, logic_uScriptAct_Teleport_Destination_186, logic_uScriptAct_Teleport_UpdateRotation_186);
      // Out is read after In returns. When it is true, Relay_In_222 runs to completion inside this
      // call before Relay_In_186 returns.
      if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_186.Out ) { Relay_In_222(); }
   }

   //Relay_In_187.


   private void Relay_In_187()
   {

      {
         // Follows the same single-slot pattern as Relay_In_186, with local_232 as the only
         // target.
         int index = 0;
         
         if (local_232_UnityEngine_GameObject != local_232_UnityEngine_GameObject_previous)
         {
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
         }

         // If the array is empty it becomes length 1; a longer array keeps its length.
         if (logic_uScriptAct_Teleport_Target_187.Length <= index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_187, index+1);
         }
         // local_232 becomes the object that is teleported.
         logic_uScriptAct_Teleport_Target_187[index++] = (UnityEngine.GameObject)local_232_UnityEngine_GameObject;
      }

      {
         
         if (local_201_UnityEngine_GameObject != local_201_UnityEngine_GameObject_previous)
         {
            local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
         }

         // local_201 is the point the target is moved to.
         logic_uScriptAct_Teleport_Destination_187 = (UnityEngine.GameObject)local_201_UnityEngine_GameObject;
      }
   
      // Moves local_232 to local_201 through the teleport node for this relay.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_187.In(logic_uScriptAct_Teleport_Target_187, logic_uScriptAct_Teleport_Destination_187, logic_uScriptAct_Teleport_UpdateRotation_187);
      // Relay_In_221 then takes the same local_232 as an NPC agent and sends it toward local_202.
      // When Out is true, this teleport therefore leads straight into a movement order for the
      // same object.
      if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_187.Out ) { Relay_In_221(); }
   }

   //Relay_In_188.


   private void Relay_In_188()
   {

      {
         // Follows the same single-slot target pattern, this time for local_230.
         int index = 0;
         
         if (local_230_UnityEngine_GameObject != local_230_UnityEngine_GameObject_previous)
         {
            local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
         }

         // An empty array becomes length 1 here; otherwise its length is left as it is.
         if (logic_uScriptAct_Teleport_Target_188.Length <= index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_188, index+1);
         }
         // local_230 is the object that is teleported.
         logic_uScriptAct_Teleport_Target_188[index++] = (UnityEngine.GameObject)local_230_UnityEngine_GameObject;
      }

      {
         
         if (local_200_UnityEngine_GameObject != local_200_UnityEngine_GameObject_previous)
         {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
         }

         // local_200 is the destination.
         logic_uScriptAct_Teleport_Destination_188 = (UnityEngine.GameObject)local_200_UnityEngine_GameObject;
      }
   
      // Moves local_230 to local_200.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_188.In(logic_uScriptAct_Teleport_Target_188, logic_uScriptAct_Teleport_Destination_188, logic_uScriptAct_Teleport_UpdateRotation_188);
      // A true Out continues the chain at Relay_In_223.
      if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_188.Out ) { Relay_In_223(); }
   }

   //Relay_In_211.


   private void Relay_In_211()
   {

      {
         // Follows the same pattern for local_204, which is the first of two teleports chained in
         // sequence.
         int index = 0;
         
         if (local_204_UnityEngine_GameObject != local_204_UnityEngine_GameObject_previous)
         {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
         }

         // An empty array becomes length 1; a longer array keeps its length.
         if (logic_uScriptAct_Teleport_Target_211.Length <= index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_211, index+1);
         }
         // local_204 is the object that is teleported.
         logic_uScriptAct_Teleport_Target_211[index++] = (UnityEngine.GameObject)local_204_UnityEngine_GameObject;
      }

      {
         
         if (local_213_UnityEngine_GameObject != local_213_UnityEngine_GameObject_previous)
         {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
         }

         // local_213 is the destination.
         logic_uScriptAct_Teleport_Destination_211 = (UnityEngine.GameObject)local_213_UnityEngine_GameObject;
      }
   
      // Moves local_204 to local_213.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_211.In(logic_uScriptAct_Teleport_Target_211, logic_uScriptAct_Teleport_Destination_211, logic_uScriptAct_Teleport_UpdateRotation_211);
      // If Out is true, Relay_In_212 moves a second object. One call here with both Out flags true
      // therefore moves local_204 and local_203 before returning.
      if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_211.Out ) { Relay_In_212(); }
   }

   //Relay_In_212.


   private void Relay_In_212()
   {

      {
         // This relay is the second step of the chain started by Relay_In_211.
         int index = 0;
         
         if (local_203_UnityEngine_GameObject != local_203_UnityEngine_GameObject_previous)
         {
            local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
         }

         // An empty array becomes length 1; a longer array keeps its length.
         if (logic_uScriptAct_Teleport_Target_212.Length <= index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_212, index+1);
         }
         // local_203 is the object that is teleported.
         logic_uScriptAct_Teleport_Target_212[index++] = (UnityEngine.GameObject)local_203_UnityEngine_GameObject;
      }

      {
         
         if (local_214_UnityEngine_GameObject != local_214_UnityEngine_GameObject_previous)
         {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
         }

         // local_214 is the destination.
         logic_uScriptAct_Teleport_Destination_212 = (UnityEngine.GameObject)local_214_UnityEngine_GameObject;
      }
   
      // Moves local_203 to local_214.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_212.In(logic_uScriptAct_Teleport_Target_212, logic_uScriptAct_Teleport_Destination_212, logic_uScriptAct_Teleport_UpdateRotation_212);
      // A true Out continues at Relay_In_291, the third step when this is reached from
      // Relay_In_211.
      if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_212.Out ) { Relay_In_291(); }
   }

   //Relay_In_215.


   private void Relay_In_215()
   {

      {
         
         // Refreshes the _previous copy of the agent field before it is sent.
         if (local_224_UnityEngine_GameObject != local_224_UnityEngine_GameObject_previous)
         {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
         }

         // local_224 is the NPC agent that is given a destination.
         logic_uScriptAct_SendNPCToPoint_NPCAgent_215 = (UnityEngine.GameObject)local_224_UnityEngine_GameObject;
      }

      {
         
         if (local_182_UnityEngine_GameObject != local_182_UnityEngine_GameObject_previous)
         {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
         }

         // local_182 is the point the agent is sent toward.
         logic_uScriptAct_SendNPCToPoint_Destination_215 = (UnityEngine.GameObject)local_182_UnityEngine_GameObject;
      }
   
      // Velocity and controllerMode come from fields set outside this method, while the agent and
      // destination come from the two blocks above.
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_215.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_215, logic_uScriptAct_SendNPCToPoint_velocity_215, logic_uScriptAct_SendNPCToPoint_controllerMode_215, logic_uScriptAct_SendNPCToPoint_Destination_215);
      // Both result flags are set to true after every In. They keep reading true until
      // Relay_DrivenSendTo_215 or Relay_SendTo_215 overwrites them with a call result.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_215 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_215 = true;
      // Immediate is read once, right after In. If it is true, Relay_In_176 runs nested in this
      // call.
      if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_215.Immediate ) { Relay_In_176(); }
   }

   //Relay_DrivenSendTo_215.


   private void Relay_DrivenSendTo_215()
   {

      {
         
         // Reassigns the same inputs as Relay_In_215 (agent local_224, destination local_182) so
         // that any change since In reaches the node fields before DrivenSendTo is called.
         if (local_224_UnityEngine_GameObject != local_224_UnityEngine_GameObject_previous)
         {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_215 = (UnityEngine.GameObject)local_224_UnityEngine_GameObject;
      }

      {
         
         if (local_182_UnityEngine_GameObject != local_182_UnityEngine_GameObject_previous)
         {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_215 = (UnityEngine.GameObject)local_182_UnityEngine_GameObject;
      }
   
      // The return value of DrivenSendTo replaces the true that Relay_In_215 stored.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_215 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_215.DrivenSendTo();
      // Both conditions must hold. For example, true && false leaves Relay_In_176 uncalled, and
      // false && true stops the chain as well.
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_215 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_215.Immediate ) { Relay_In_176(); }
   }

   //Relay_SendTo_215.


   private void Relay_SendTo_215()
   {

      {
         
         // Repeats the input refresh from Relay_In_215 for agent local_224.
         if (local_224_UnityEngine_GameObject != local_224_UnityEngine_GameObject_previous)
         {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_215 = (UnityEngine.GameObject)local_224_UnityEngine_GameObject;
      }

      {
         
         if (local_182_UnityEngine_GameObject != local_182_UnityEngine_GameObject_previous)
         {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
         }

         // local_182 is sent again as the destination.
         logic_uScriptAct_SendNPCToPoint_Destination_215 = (UnityEngine.GameObject)local_182_UnityEngine_GameObject;
      }
   
      // The return value of SendTo overwrites the SendTo flag. The DrivenSendTo flag is left
      // untouched.
      logic_uScriptAct_SendNPCToPoint_SendTo_215 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_215.SendTo();
      // A false SendTo result stops the chain here even when Immediate is true.
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_215 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_215.Immediate ) { Relay_In_176(); }
   }

   //Relay_In_216.


   private void Relay_In_216()
   {

      {
         
         // Uses agent local_225 and destination local_177, with Relay_In_175 as the next step.
         if (local_225_UnityEngine_GameObject != local_225_UnityEngine_GameObject_previous)
         {
            local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_216 = (UnityEngine.GameObject)local_225_UnityEngine_GameObject;
      }

      {
         
         if (local_177_UnityEngine_GameObject != local_177_UnityEngine_GameObject_previous)
         {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_216 = (UnityEngine.GameObject)local_177_UnityEngine_GameObject;
      }
   
      // Starts the move of local_225 toward local_177 using this node's own velocity and
      // controllerMode fields.
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_216.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_216, logic_uScriptAct_SendNPCToPoint_velocity_216, logic_uScriptAct_SendNPCToPoint_controllerMode_216, logic_uScriptAct_SendNPCToPoint_Destination_216);
      // Sets both flags to true after every In, the same way Relay_In_215 does.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_216 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_216 = true;
      // Relay_In_175 is reached only through Immediate, read after In.
      if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_216.Immediate ) { Relay_In_175(); }
   }

   //Relay_DrivenSendTo_216.


   private void Relay_DrivenSendTo_216()
   {

      {
         
         // Refreshes the inputs that Relay_In_216 set before DrivenSendTo is called.
         if (local_225_UnityEngine_GameObject != local_225_UnityEngine_GameObject_previous)
         {
            local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_216 = (UnityEngine.GameObject)local_225_UnityEngine_GameObject;
      }

      {
         
         if (local_177_UnityEngine_GameObject != local_177_UnityEngine_GameObject_previous)
         {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_216 = (UnityEngine.GameObject)local_177_UnityEngine_GameObject;
      }
   
      // Stores the result of DrivenSendTo.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_216 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_216.DrivenSendTo();
      // Relay_In_175 follows only when the stored result and Immediate are both true.
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_216 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_216.Immediate ) { Relay_In_175(); }
   }

   //Relay_SendTo_216.


   private void Relay_SendTo_216()
   {

      {
         
         // Refreshes the same agent and destination before SendTo is called.
         if (local_225_UnityEngine_GameObject != local_225_UnityEngine_GameObject_previous)
         {
            local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_216 = (UnityEngine.GameObject)local_225_UnityEngine_GameObject;
      }

      {
         
         if (local_177_UnityEngine_GameObject != local_177_UnityEngine_GameObject_previous)
         {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_216 = (UnityEngine.GameObject)local_177_UnityEngine_GameObject;
      }
   
      // Stores the result of SendTo.
      logic_uScriptAct_SendNPCToPoint_SendTo_216 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_216.SendTo();
      // Relay_In_175 follows only when SendTo returned true and Immediate is true.
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_216 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_216.Immediate ) { Relay_In_175(); }
   }

   //Relay_In_217.


   private void Relay_In_217()
   {

      {
         
         // Uses agent local_226 and destination local_181, with Relay_In_101 as the next step.
         if (local_226_UnityEngine_GameObject != local_226_UnityEngine_GameObject_previous)
         {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_217 = (UnityEngine.GameObject)local_226_UnityEngine_GameObject;
      }

      {
         
         if (local_181_UnityEngine_GameObject != local_181_UnityEngine_GameObject_previous)
         {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_217 = (UnityEngine.GameObject)local_181_UnityEngine_GameObject;
      }
   
      // Starts the move of local_226 toward local_181.
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_217.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_217, logic_uScriptAct_SendNPCToPoint_velocity_217, logic_uScriptAct_SendNPCToPoint_controllerMode_217, logic_uScriptAct_SendNPCToPoint_Destination_217);
      // Both flags read true from here until the matching DrivenSendTo or SendTo relay runs.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_217 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_217 = true;
      // Immediate gates the nested call to Relay_In_101.
      if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_217.Immediate ) { Relay_In_101(); }
   }

   //Relay_DrivenSendTo_217.


   private void Relay_DrivenSendTo_217()
   {

      {
         
         // Refreshes the inputs before DrivenSendTo is called.
         if (local_226_UnityEngine_GameObject != local_226_UnityEngine_GameObject_previous)
         {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_217 = (UnityEngine.GameObject)local_226_UnityEngine_GameObject;
      }

      {
         
         if (local_181_UnityEngine_GameObject != local_181_UnityEngine_GameObject_previous)
         {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_217 = (UnityEngine.GameObject)local_181_UnityEngine_GameObject;
      }
   
      // Stores the result of DrivenSendTo.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_217 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_217.DrivenSendTo();
      // Relay_In_101 follows only when both conditions are true.
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_217 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_217.Immediate ) { Relay_In_101(); }
   }

   //Relay_SendTo_217.


   private void Relay_SendTo_217()
   {

      {
         
         // Refreshes the inputs before SendTo is called.
         if (local_226_UnityEngine_GameObject != local_226_UnityEngine_GameObject_previous)
         {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_217 = (UnityEngine.GameObject)local_226_UnityEngine_GameObject;
      }

      {
         
         if (local_181_UnityEngine_GameObject != local_181_UnityEngine_GameObject_previous)
         {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_217 = (UnityEngine.GameObject)local_181_UnityEngine_GameObject;
      }
   
      // Stores the result of SendTo.
      logic_uScriptAct_SendNPCToPoint_SendTo_217 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_217.SendTo();
      // Relay_In_101 follows only when both conditions are true.
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_217 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_217.Immediate ) { Relay_In_101(); }
   }

   //Relay_In_218.


   private void Relay_In_218()
   {

      {
         
         // Uses agent local_228 and destination local_192, with Relay_In_185 as the next step.
         if (local_228_UnityEngine_GameObject != local_228_UnityEngine_GameObject_previous)
         {
            local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_218 = (UnityEngine.GameObject)local_228_UnityEngine_GameObject;
      }

      {
         
         if (local_192_UnityEngine_GameObject != local_192_UnityEngine_GameObject_previous)
         {
            local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_218 = (UnityEngine.GameObject)local_192_UnityEngine_GameObject;
      }
   
      // Starts the move of local_228 toward local_192.
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_218.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_218, logic_uScriptAct_SendNPCToPoint_velocity_218, logic_uScriptAct_SendNPCToPoint_controllerMode_218, logic_uScriptAct_SendNPCToPoint_Destination_218);
      // Both flags are set to true after In.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_218 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_218 = true;
      // A true Immediate continues the chain at Relay_In_185.
      if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_218.Immediate ) { Relay_In_185(); }
   }

   //Relay_DrivenSendTo_218.


   private void Relay_DrivenSendTo_218()
   {

      {
         
         // Refreshes the inputs before DrivenSendTo is called.
         if (local_228_UnityEngine_GameObject != local_228_UnityEngine_GameObject_previous)
         {
            local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_218 = (UnityEngine.GameObject)local_228_UnityEngine_GameObject;
      }

      {
         
         if (local_192_UnityEngine_GameObject != local_192_UnityEngine_GameObject_previous)
         {
            local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_218 = (UnityEngine.GameObject)local_192_UnityEngine_GameObject;
      }
   
      // Stores the result of DrivenSendTo.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_218 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_218.DrivenSendTo();
      // Relay_In_185 follows only when both conditions are true.
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_218 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_218.Immediate ) { Relay_In_185(); }
   }

   //Relay_SendTo_218.


   private void Relay_SendTo_218()
   {

      {
         
         // Refreshes the inputs before SendTo is called.
         if (local_228_UnityEngine_GameObject != local_228_UnityEngine_GameObject_previous)
         {
            local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_218 = (UnityEngine.GameObject)local_228_UnityEngine_GameObject;
      }

      {
         
         if (local_192_UnityEngine_GameObject != local_192_UnityEngine_GameObject_previous)
         {
            local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_218 = (UnityEngine.GameObject)local_192_UnityEngine_GameObject;
      }
   
      // Stores the result of SendTo.
      logic_uScriptAct_SendNPCToPoint_SendTo_218 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_218.SendTo();
      // Relay_In_185 follows only when both conditions are true.
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_218 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_218.Immediate ) { Relay_In_185(); }
   }

   //Relay_In_219.


   private void Relay_In_219()
   {

      {
         
         // Uses agent local_227 and destination local_191, with Relay_In_183 as the next step.
         if (local_227_UnityEngine_GameObject != local_227_UnityEngine_GameObject_previous)
         {
            local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_219 = (UnityEngine.GameObject)local_227_UnityEngine_GameObject;
      }

      {
         
         if (local_191_UnityEngine_GameObject != local_191_UnityEngine_GameObject_previous)
         {
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_219 = (UnityEngine.GameObject)local_191_UnityEngine_GameObject;
      }
   
      // Starts the move of local_227 toward local_191.
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_219.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_219, logic_uScriptAct_SendNPCToPoint_velocity_219, logic_uScriptAct_SendNPCToPoint_controllerMode_219, logic_uScriptAct_SendNPCToPoint_Destination_219);
      // Both flags are set to true after In.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_219 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_219 = true;
      // A true Immediate continues the chain at Relay_In_183.
      if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_219.Immediate ) { Relay_In_183(); }
   }

   //Relay_DrivenSendTo_219.


   private void Relay_DrivenSendTo_219()
   {

      {
         
         // Refreshes the inputs before DrivenSendTo is called.
         if (local_227_UnityEngine_GameObject != local_227_UnityEngine_GameObject_previous)
         {
            local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_219 = (UnityEngine.GameObject)local_227_UnityEngine_GameObject;
      }

      {
         
         if (local_191_UnityEngine_GameObject != local_191_UnityEngine_GameObject_previous)
         {
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_219 = (UnityEngine.GameObject)local_191_UnityEngine_GameObject;
      }
   
      // Stores the result of DrivenSendTo.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_219 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_219.DrivenSendTo();
      // Relay_In_183 follows only when both conditions are true.
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_219 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_219.Immediate ) { Relay_In_183(); }
   }

   //Relay_SendTo_219.


   private void Relay_SendTo_219()
   {

      {
         
         // Refreshes the inputs before SendTo is called.
         if (local_227_UnityEngine_GameObject != local_227_UnityEngine_GameObject_previous)
         {
            local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_219 = (UnityEngine.GameObject)local_227_UnityEngine_GameObject;
      }

      {
         
         if (local_191_UnityEngine_GameObject != local_191_UnityEngine_GameObject_previous)
         {
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_219 = (UnityEngine.GameObject)local_191_UnityEngine_GameObject;
      }
   
      // Stores the result of SendTo.
      logic_uScriptAct_SendNPCToPoint_SendTo_219 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_219.SendTo();
      // Relay_In_183 follows only when both conditions are true.
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_219 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_219.Immediate ) { Relay_In_183(); }
   }

   //Relay_In_220.


   private void Relay_In_220()
   {

      {
         
         // Uses agent local_229 and destination local_194, with Relay_In_126 as the next step.
         if (local_229_UnityEngine_GameObject != local_229_UnityEngine_GameObject_previous)
         {
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_220 = (UnityEngine.GameObject)local_229_UnityEngine_GameObject;
      }

      {
         
         if (local_194_UnityEngine_GameObject != local_194_UnityEngine_GameObject_previous)
         {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_220 = (UnityEngine.GameObject)local_194_UnityEngine_GameObject;
      }
   
      // Starts the move of local_229 toward local_194.
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_220.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_220, logic_uScriptAct_SendNPCToPoint_velocity_220, logic_uScriptAct_SendNPCToPoint_controllerMode_220, logic_uScriptAct_SendNPCToPoint_Destination_220);
      // Both flags are set to true after In.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_220 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_220 = true;
      // A true Immediate continues the chain at Relay_In_126.
      if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_220.Immediate ) { Relay_In_126(); }
   }

   //Relay_DrivenSendTo_220.


   private void Relay_DrivenSendTo_220()
   {

      {
         
         // Refreshes the inputs before DrivenSendTo is called.
         if (local_229_UnityEngine_GameObject != local_229_UnityEngine_GameObject_previous)
         {
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_220 = (UnityEngine.GameObject)local_229_UnityEngine_GameObject;
      }

      {
         
         if (local_194_UnityEngine_GameObject != local_194_UnityEngine_GameObject_previous)
         {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_220 = (UnityEngine.GameObject)local_194_UnityEngine_GameObject;
      }
   
      // Stores the result of DrivenSendTo.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_220 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_220.DrivenSendTo();
      // Relay_In_126 follows only when both conditions are true.
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_220 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_220.Immediate ) { Relay_In_126(); }
   }

   //Relay_SendTo_220.


   private void Relay_SendTo_220()
   {

      {
         
         // Refreshes the inputs before SendTo is called.
         if (local_229_UnityEngine_GameObject != local_229_UnityEngine_GameObject_previous)
         {
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_220 = (UnityEngine.GameObject)local_229_UnityEngine_GameObject;
      }

      {
         
         if (local_194_UnityEngine_GameObject != local_194_UnityEngine_GameObject_previous)
         {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_Destination_220 = (UnityEngine.GameObject)local_194_UnityEngine_GameObject;
      }
   
      // Stores the result of SendTo.
      logic_uScriptAct_SendNPCToPoint_SendTo_220 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_220.SendTo();
      // Relay_In_126 follows only when both conditions are true.
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_220 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_220.Immediate ) { Relay_In_126(); }
   }

   //Relay_In_221.


   private void Relay_In_221()
   {

      {
         
         // local_232 is the object that Relay_In_187 teleported to local_201. When this relay is
         // reached from there, it gives that same object its next destination.
         if (local_232_UnityEngine_GameObject != local_232_UnityEngine_GameObject_previous)
         {
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
         }

         logic_uScriptAct_SendNPCToPoint_NPCAgent_221 = (UnityEngine.GameObject)local_232_UnityEngine_GameObject;
      }

      {
         
         if (local_202_UnityEngine_GameObject != local_202_UnityEngine_GameObject_previous)
         {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
         }

         // local_202 is where local_232 is sent after its teleport.
         logic_uScriptAct_SendNPCToPoint_Destination_221 = (UnityEngine.GameObject)local_202_UnityEngine_GameObject;
      }
   
      // Starts the move of local_232 toward local_202 using this node's own velocity and
      // controllerMode fields.
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_221.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_221, logic_uScriptAct_SendNPCToPoint_velocity_221, logic_uScriptAct_SendNPCToPoint_controllerMode_221, logic_uScriptAct_SendNPCToPoint_Destination_221);
      // Both flags are set to true after In, the same way the other NPC relays do.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_221 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_221 = true;
      // A true Immediate continues at Relay_In_138. When reached from Relay_In_187, the whole
      // teleport-then-move chain stays nested inside that relay's call.
      if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_221.Immediate ) { Relay_In_138(); }
   }
}
