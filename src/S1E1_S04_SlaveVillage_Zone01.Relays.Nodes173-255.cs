/*
 * Moves control between the nodes of this uScriptLogic graph: each relay copies its inputs
 * (usually a scene GameObject) into the node's argument fields, calls the node's In or Toggle
 * method, then reads an output flag such as Out, True or AfterDelay to pick the next relay.
 * Trigger relays pass OnEnterTrigger on to one In relay, while the exit and inside events lead
 * nowhere. One long chain alternates a Delay node, a CompareBool test of
 * local_BlockZone03Variable_System_Boolean and a non-cinematic dialog, and its last delay leads
 * back to its first test, so it can loop for as long as each test passes. Delays that have not
 * finished continue only when their Relay_DrivenDelay methods are called later. Relay_Toggle_173
 * also moves trigger event subscriptions to whichever GameObject local_176 holds.
 */
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone01 : uScriptLogic
{



  ///////////////////////////////////////////////////////////////////////

   private void Relay_Toggle_173()
   {
           // Write index into the toggle target array. It starts at 0, so only slot 0 is written
           // below; any objects already in later slots stay in the array and are passed to Toggle
           // as well.
           int iCounter = 0;
           // Subscriptions move only when local_176 has changed since the last call. A repeat call
           // with the same object skips this block, so the three handlers are never attached twice
           // to one component.
           if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject)
           {
               // On the first change the previous object is still null, so there is no old
               // component to detach from.
               if (null != local_176_UnityEngine_GameObject_previous)
               {
                   // An old object without a uScript_Triggers component had nothing attached, so
                   // nothing is removed from it.
                   uScript_Triggers component = local_176_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>() as uScript_Triggers;
                   if (component != null)
                   {
                    // Detaching all three handlers from the old object stops its trigger volume
                    // from driving this graph after local_176 has moved on. Without this step both
                    // the old and the new object would raise the same handlers.
                    component.OnEnterTrigger -= Instance_OnEnterTrigger_175;
                    component.OnExitTrigger -= Instance_OnExitTrigger_175;
                    component.WhileInsideTrigger -= Instance_WhileInsideTrigger_175;
                   }
               }
               // Recorded before the new subscriptions are made, so the next change compares
               // against this object and detaches from it.
               local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
               if (local_176_UnityEngine_GameObject != null)
               {
                   // Any GameObject assigned to local_176 becomes a trigger source: a
                   // uScript_Triggers component is added when the object has none.
                   uScript_Triggers component = local_176_UnityEngine_GameObject.GetComponent<uScript_Triggers>() as uScript_Triggers;
                   if (component == null)
                   {
                       component = local_176_UnityEngine_GameObject.AddComponent<uScript_Triggers>() as uScript_Triggers;
                   }
                   if (component != null)
                   {
                       // The trigger count comes from
                       // event_UnityEngine_GameObject_TimesToTrigger_175. It is set only when the
                       // object changes, not on every toggle.
                       component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_175;
                   }

               }
               if (local_176_UnityEngine_GameObject != null)
               {
                   // This second lookup finds the component that the block above found or added,
                   // so it does not add another one to the same object.
                   uScript_Triggers component = local_176_UnityEngine_GameObject.GetComponent<uScript_Triggers>() as uScript_Triggers;
                   if (component == null)
                   {
                       component = local_176_UnityEngine_GameObject.AddComponent<uScript_Triggers>() as uScript_Triggers;
                   }
                   if (component != null)
                   {
                    // The handlers for node 175 are attached only here, once per change of object.
                    // This matches the single removal above, so each object holds at most one copy
                    // of them.
                    component.OnEnterTrigger += Instance_OnEnterTrigger_175;
                    component.OnExitTrigger += Instance_OnExitTrigger_175;
                    component.WhileInsideTrigger += Instance_WhileInsideTrigger_175;
                   }

               }
           }
           // Grows an empty array to length 1 before the write. For example, a zero-length array
           // is resized to iCounter + 1 = 1, so writing slot 0 cannot go out of range. A longer
           // array keeps its size.
           if (logic_uScriptAct_Toggle_Target_173.Length <= iCounter)
           {
               System.Array.Resize(ref logic_uScriptAct_Toggle_Target_173, iCounter + 1);
           }

           // Slot 0 gets the current object even when it is null. Toggle then receives the whole
           // array together with the IgnoreChildren setting.
           logic_uScriptAct_Toggle_Target_173[iCounter++] = local_176_UnityEngine_GameObject;
           logic_uScriptAct_Toggle_uScriptAct_Toggle_173.Toggle( logic_uScriptAct_Toggle_Target_173, logic_uScriptAct_Toggle_IgnoreChildren_173 );
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_174()
   {


       // Only records local_249 as the previous value. No subscriptions depend on this variable,
       // so the comparison changes nothing else.
       if ( local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject )
       {
           local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
       }
           // The conversation node's argument field is loaded from local_249 right before In runs.
           // A change to local_249 therefore takes effect on the next launch.
           logic_uScriptAct_LaunchConversation_conver_174 = local_249_UnityEngine_GameObject;
       logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_174.In( logic_uScriptAct_LaunchConversation_conver_174 );
       // Out is read as soon as In returns. If it is true, the chain goes on to Relay_TurnOff_173.
       // If it is false, this relay ends and nothing else is called.
       bool test = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_174.Out;
       if(test)
       {
           Relay_TurnOff_173();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_OnEnterTrigger_175(){
        // Entering trigger 175 launches the conversation in Relay_In_174. The exit and inside
        // handlers for 175 have empty bodies.
        Relay_In_174();

   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnExitTrigger_175(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_WhileInsideTrigger_175(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnEnterTrigger_178(){
        // Entering trigger 178 starts the teleport in Relay_In_179.
        Relay_In_179();

   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnExitTrigger_178(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_WhileInsideTrigger_178(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_In_179()
   {
           // Slot 0 of the teleport target array is the only slot filled, here with local_189. A
           // longer array keeps its other entries, and those are passed to the node too.
           int iCounter = 0;
           if ( local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject )
           {
               local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
           }
           // An empty target array grows to length 1 before the write, for example length 0
           // becomes length 1.
           if (logic_uScriptAct_Teleport_Target_179.Length <= iCounter)
           {
               System.Array.Resize(ref logic_uScriptAct_Teleport_Target_179, iCounter + 1);
           }

           logic_uScriptAct_Teleport_Target_179[iCounter++] = local_189_UnityEngine_GameObject;

       // The destination's previous value is only recorded here. Nothing else depends on this
       // check.
       if ( local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject )
       {
           local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
       }
           // The destination is loaded from local_259 each time, so the latest object in that
           // variable is used.
           logic_uScriptAct_Teleport_Destination_179 = local_259_UnityEngine_GameObject;
       // The teleport node receives the target array, the destination and the UpdateRotation flag.
       // None of its outputs are read, so control stops after this call.
       logic_uScriptAct_Teleport_uScriptAct_Teleport_179.In( logic_uScriptAct_Teleport_Target_179, logic_uScriptAct_Teleport_Destination_179, logic_uScriptAct_Teleport_UpdateRotation_179 );
       // event has no output connection
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_191()
   {
           // Same steps as Relay_In_179: local_190 fills slot 0 of this node's own target array,
           // and local_262 becomes the destination.
           int iCounter = 0;
           if ( local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject )
           {
               local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
           }
           if (logic_uScriptAct_Teleport_Target_191.Length <= iCounter)
           {
               System.Array.Resize(ref logic_uScriptAct_Teleport_Target_191, iCounter + 1);
           }

           logic_uScriptAct_Teleport_Target_191[iCounter++] = local_190_UnityEngine_GameObject;

       if ( local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject )
       {
           local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
       }
           logic_uScriptAct_Teleport_Destination_191 = local_262_UnityEngine_GameObject;
       // Reached from Relay_OnEnterTrigger_192. No further node runs after the teleport.
       logic_uScriptAct_Teleport_uScriptAct_Teleport_191.In( logic_uScriptAct_Teleport_Target_191, logic_uScriptAct_Teleport_Destination_191, logic_uScriptAct_Teleport_UpdateRotation_191 );
       // event has no output connection
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_OnEnterTrigger_192(){
        // Entering trigger 192 runs the teleport in Relay_In_191.
        Relay_In_191();

   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnExitTrigger_192(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_WhileInsideTrigger_192(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_In_193()
   {
           // Same pattern again: local_195 goes into slot 0 and local_261 is the destination.
           int iCounter = 0;
           if ( local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject )
           {
               local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
           }
           if (logic_uScriptAct_Teleport_Target_193.Length <= iCounter)
           {
               System.Array.Resize(ref logic_uScriptAct_Teleport_Target_193, iCounter + 1);
           }

           logic_uScriptAct_Teleport_Target_193[iCounter++] = local_195_UnityEngine_GameObject;

       if ( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject )
       {
           local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
       }
           logic_uScriptAct_Teleport_Destination_193 = local_261_UnityEngine_GameObject;
       // Called with this node's own target array, destination and rotation flag; its outputs are
       // not read.
       logic_uScriptAct_Teleport_uScriptAct_Teleport_193.In( logic_uScriptAct_Teleport_Target_193, logic_uScriptAct_Teleport_Destination_193, logic_uScriptAct_Teleport_UpdateRotation_193 );
       // event has no output connection
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_OnEnterTrigger_194(){
        // Entering trigger 194 runs the teleport in Relay_In_193.
        Relay_In_193();

   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnExitTrigger_194(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_WhileInsideTrigger_194(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_In_197()
   {
           // Target local_196, destination local_264. It is reached from trigger 201, not from a
           // trigger with a nearby number.
           int iCounter = 0;
           if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject )
           {
               local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
           }
           if (logic_uScriptAct_Teleport_Target_197.Length <= iCounter)
           {
               System.Array.Resize(ref logic_uScriptAct_Teleport_Target_197, iCounter + 1);
           }

           logic_uScriptAct_Teleport_Target_197[iCounter++] = local_196_UnityEngine_GameObject;

       if ( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject )
       {
           local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
       }
           logic_uScriptAct_Teleport_Destination_197 = local_264_UnityEngine_GameObject;
       // None of this node's outputs are read, so control ends after the teleport.
       logic_uScriptAct_Teleport_uScriptAct_Teleport_197.In( logic_uScriptAct_Teleport_Target_197, logic_uScriptAct_Teleport_Destination_197, logic_uScriptAct_Teleport_UpdateRotation_197 );
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_199()
   {
           // Target local_198, destination local_260. It is reached from trigger 200.
           int iCounter = 0;
           if ( local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject )
           {
               local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
           }
           if (logic_uScriptAct_Teleport_Target_199.Length <= iCounter)
           {
               System.Array.Resize(ref logic_uScriptAct_Teleport_Target_199, iCounter + 1);
           }

           logic_uScriptAct_Teleport_Target_199[iCounter++] = local_198_UnityEngine_GameObject;

       if ( local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject )
       {
           local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
       }
           logic_uScriptAct_Teleport_Destination_199 = local_260_UnityEngine_GameObject;
       logic_uScriptAct_Teleport_uScriptAct_Teleport_199.In( logic_uScriptAct_Teleport_Target_199, logic_uScriptAct_Teleport_Destination_199, logic_uScriptAct_Teleport_UpdateRotation_199 );
       // event has no output connection
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_OnEnterTrigger_200(){
        // Trigger 200 leads to Relay_In_199.
        Relay_In_199();

   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnExitTrigger_200(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_WhileInsideTrigger_200(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnEnterTrigger_201(){
        // Trigger 201 leads to Relay_In_197. Trigger and relay numbers do not pair up in order, so
        // follow these calls rather than the numbering.
        Relay_In_197();

   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnExitTrigger_201(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_WhileInsideTrigger_201(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_In_202()
   {
           // Target local_204, destination local_263. It is reached from trigger 203.
           int iCounter = 0;
           if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject )
           {
               local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
           }
           if (logic_uScriptAct_Teleport_Target_202.Length <= iCounter)
           {
               System.Array.Resize(ref logic_uScriptAct_Teleport_Target_202, iCounter + 1);
           }

           logic_uScriptAct_Teleport_Target_202[iCounter++] = local_204_UnityEngine_GameObject;

       if ( local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject )
       {
           local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
       }
           logic_uScriptAct_Teleport_Destination_202 = local_263_UnityEngine_GameObject;
       logic_uScriptAct_Teleport_uScriptAct_Teleport_202.In( logic_uScriptAct_Teleport_Target_202, logic_uScriptAct_Teleport_Destination_202, logic_uScriptAct_Teleport_UpdateRotation_202 );
       // event has no output connection
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_OnEnterTrigger_203(){
        // Entering trigger 203 runs the teleport in Relay_In_202.
        Relay_In_202();

   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnExitTrigger_203(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_WhileInsideTrigger_203(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_In_205()
   {
           // Target local_207, destination local_265. It is reached from trigger 206.
           int iCounter = 0;
           if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject )
           {
               local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
           }
           if (logic_uScriptAct_Teleport_Target_205.Length <= iCounter)
           {
               System.Array.Resize(ref logic_uScriptAct_Teleport_Target_205, iCounter + 1);
           }

           logic_uScriptAct_Teleport_Target_205[iCounter++] = local_207_UnityEngine_GameObject;

       if ( local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject )
       {
           local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
       }
           logic_uScriptAct_Teleport_Destination_205 = local_265_UnityEngine_GameObject;
       logic_uScriptAct_Teleport_uScriptAct_Teleport_205.In( logic_uScriptAct_Teleport_Target_205, logic_uScriptAct_Teleport_Destination_205, logic_uScriptAct_Teleport_UpdateRotation_205 );
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_OnEnterTrigger_206(){
        // Entering trigger 206 runs the teleport in Relay_In_205.
        Relay_In_205();

   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnExitTrigger_206(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_WhileInsideTrigger_206(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnEnterTrigger_208(){
        // Trigger 208 leads to Relay_In_209, which is declared after it.
        Relay_In_209();

   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnExitTrigger_208(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_WhileInsideTrigger_208(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_In_209()
   {
           // Target local_210, destination local_266.
           int iCounter = 0;
           if ( local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject )
           {
               local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
           }
           if (logic_uScriptAct_Teleport_Target_209.Length <= iCounter)
           {
               System.Array.Resize(ref logic_uScriptAct_Teleport_Target_209, iCounter + 1);
           }

           logic_uScriptAct_Teleport_Target_209[iCounter++] = local_210_UnityEngine_GameObject;

       if ( local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject )
       {
           local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
       }
           logic_uScriptAct_Teleport_Destination_209 = local_266_UnityEngine_GameObject;
       logic_uScriptAct_Teleport_uScriptAct_Teleport_209.In( logic_uScriptAct_Teleport_Target_209, logic_uScriptAct_Teleport_Destination_209, logic_uScriptAct_Teleport_UpdateRotation_209 );
       // event has no output connection
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_OnEnterTrigger_211(){
        // Trigger 211 leads to Relay_In_213, skipping the number 212 used by its target variable.
        Relay_In_213();

   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnExitTrigger_211(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_WhileInsideTrigger_211(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_In_213()
   {
           // Target local_212, destination local_267.
           int iCounter = 0;
           if ( local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject )
           {
               local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
           }
           if (logic_uScriptAct_Teleport_Target_213.Length <= iCounter)
           {
               System.Array.Resize(ref logic_uScriptAct_Teleport_Target_213, iCounter + 1);
           }

           logic_uScriptAct_Teleport_Target_213[iCounter++] = local_212_UnityEngine_GameObject;

       if ( local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject )
       {
           local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
       }
           logic_uScriptAct_Teleport_Destination_213 = local_267_UnityEngine_GameObject;
       logic_uScriptAct_Teleport_uScriptAct_Teleport_213.In( logic_uScriptAct_Teleport_Target_213, logic_uScriptAct_Teleport_Destination_213, logic_uScriptAct_Teleport_UpdateRotation_213 );
       // event has no output connection
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_215()
   {

       // Passes the node its Duration. AfterDelay is checked straight away, so a delay that is
       // already over continues to Relay_In_216 within this same call.
       logic_uScriptAct_Delay_uScriptAct_Delay_215.In(  logic_uScriptAct_Delay_Duration_215);
       // Raised after In runs. Relay_DrivenDelay_215 later replaces this value with the node's
       // DrivenDelay() result.
       logic_uScriptAct_Delay_DrivenDelay_215 = true;
       bool test = logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
       if(test)
       {
           Relay_In_216();
       }
   }
   /// <summary>
   /// Later step for the delay started in Relay_In_215. The chain moves to Relay_In_216 only when
   /// DrivenDelay() returns true and AfterDelay is true. Once DrivenDelay() returns false, the flag
   /// stays false until Relay_In_215 raises it again.
   /// </summary>
   private void Relay_DrivenDelay_215()
   {
       logic_uScriptAct_Delay_DrivenDelay_215 = logic_uScriptAct_Delay_uScriptAct_Delay_215.DrivenDelay();

       if(logic_uScriptAct_Delay_DrivenDelay_215 && logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay)
       {
           Relay_In_216();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_216()
   {


           // The shared flag local_BlockZone03Variable_System_Boolean is read fresh on every pass.
           // Setting it to false elsewhere stops the dialog loop at its next test.
           logic_uScriptCon_CompareBool_Bool_216 = local_BlockZone03Variable_System_Boolean;
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In( logic_uScriptCon_CompareBool_Bool_216 );
       // Only the True output is followed. For example, with the flag true the path is 216 →
       // dialog 219 → delay 218 → test 223. With it false, the chain ends here and no dialog is
       // launched.
       bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True;
       if(test)
       {
           Relay_In_219();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_218()
   {
       // Second delay of the loop, reached when dialog 219 reports Out. When it is already over,
       // it goes on to test 223 at once.
       logic_uScriptAct_Delay_uScriptAct_Delay_218.In(  logic_uScriptAct_Delay_Duration_218);
       logic_uScriptAct_Delay_DrivenDelay_218 = true;
       bool test = logic_uScriptAct_Delay_uScriptAct_Delay_218.AfterDelay;
       if(test)
       {
           Relay_In_223();
       }
   }
   /// <summary>
   /// Deferred continuation of delay 218. It needs both DrivenDelay() and AfterDelay to be true
   /// before it calls Relay_In_223.
   /// </summary>
   private void Relay_DrivenDelay_218()
   {
       logic_uScriptAct_Delay_DrivenDelay_218 = logic_uScriptAct_Delay_uScriptAct_Delay_218.DrivenDelay();

       if(logic_uScriptAct_Delay_DrivenDelay_218 && logic_uScriptAct_Delay_uScriptAct_Delay_218.AfterDelay)
       {
           Relay_In_223();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_219()
   {

               // Launches the dialog with dialogID_219 and the two flags for head-look and
               // touchable after it ends. Out decides whether delay 218 starts.
               logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_219.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_219, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_219, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_219 );
       bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_219.Out;
       if(test)
       {
           Relay_In_218();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_220()
   {
       // Third delay of the loop. It leads to test 226.
       logic_uScriptAct_Delay_uScriptAct_Delay_220.In(  logic_uScriptAct_Delay_Duration_220);
       logic_uScriptAct_Delay_DrivenDelay_220 = true;
       bool test = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
       if(test)
       {
           Relay_In_226();
       }
   }
   /// <summary>
   /// Deferred continuation of delay 220. It calls Relay_In_226 under the same two-flag condition
   /// as the other delays.
   /// </summary>
   private void Relay_DrivenDelay_220()
   {
       logic_uScriptAct_Delay_DrivenDelay_220 = logic_uScriptAct_Delay_uScriptAct_Delay_220.DrivenDelay();

       if(logic_uScriptAct_Delay_DrivenDelay_220 && logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay)
       {
           Relay_In_226();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_221()
   {

               // Dialog 221 with its own ID and after-finish flags. Out leads to delay 220.
               logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_221.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_221, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_221, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_221 );
       bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_221.Out;
       if(test)
       {
           Relay_In_220();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_223()
   {


           // Same test as Relay_In_216, on the same shared flag. Each dialog in the loop is gated
           // by its own fresh check.
           logic_uScriptCon_CompareBool_Bool_223 = local_BlockZone03Variable_System_Boolean;
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In( logic_uScriptCon_CompareBool_Bool_223 );
       bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.True;
       if(test)
       {
           Relay_In_221();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_224()
   {
       // Fourth delay. It leads to test 230.
       logic_uScriptAct_Delay_uScriptAct_Delay_224.In(  logic_uScriptAct_Delay_Duration_224);
       logic_uScriptAct_Delay_DrivenDelay_224 = true;
       bool test = logic_uScriptAct_Delay_uScriptAct_Delay_224.AfterDelay;
       if(test)
       {
           Relay_In_230();
       }
   }
   /// <summary>
   /// Deferred continuation of delay 224, leading to Relay_In_230.
   /// </summary>
   private void Relay_DrivenDelay_224()
   {
       logic_uScriptAct_Delay_DrivenDelay_224 = logic_uScriptAct_Delay_uScriptAct_Delay_224.DrivenDelay();

       if(logic_uScriptAct_Delay_DrivenDelay_224 && logic_uScriptAct_Delay_uScriptAct_Delay_224.AfterDelay)
       {
           Relay_In_230();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_225()
   {

               // Dialog 225. Out leads to delay 224.
               logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_225.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_225, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_225, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_225 );
       bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_225.Out;
       if(test)
       {
           Relay_In_224();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_226()
   {


           // Gate before dialog 225, on the shared BlockZone03 flag.
           logic_uScriptCon_CompareBool_Bool_226 = local_BlockZone03Variable_System_Boolean;
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In( logic_uScriptCon_CompareBool_Bool_226 );
       bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True;
       if(test)
       {
           Relay_In_225();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_228()
   {
       // Fifth delay. It leads to test 233.
       logic_uScriptAct_Delay_uScriptAct_Delay_228.In(  logic_uScriptAct_Delay_Duration_228);
       logic_uScriptAct_Delay_DrivenDelay_228 = true;
       bool test = logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay;
       if(test)
       {
           Relay_In_233();
       }
   }
   /// <summary>
   /// Deferred continuation of delay 228, leading to Relay_In_233.
   /// </summary>
   private void Relay_DrivenDelay_228()
   {
       logic_uScriptAct_Delay_DrivenDelay_228 = logic_uScriptAct_Delay_uScriptAct_Delay_228.DrivenDelay();

       if(logic_uScriptAct_Delay_DrivenDelay_228 && logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay)
       {
           Relay_In_233();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_229()
   {

               // Dialog 229. Out leads to delay 228.
               logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_229.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_229, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_229, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_229 );
       bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_229.Out;
       if(test)
       {
           Relay_In_228();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_230()
   {


           // Gate before dialog 229, on the shared BlockZone03 flag.
           logic_uScriptCon_CompareBool_Bool_230 = local_BlockZone03Variable_System_Boolean;
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In( logic_uScriptCon_CompareBool_Bool_230 );
       bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True;
       if(test)
       {
           Relay_In_229();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_232()
   {
       // Sixth delay. It leads to test 238.
       logic_uScriptAct_Delay_uScriptAct_Delay_232.In(  logic_uScriptAct_Delay_Duration_232);
       logic_uScriptAct_Delay_DrivenDelay_232 = true;
       bool test = logic_uScriptAct_Delay_uScriptAct_Delay_232.AfterDelay;
       if(test)
       {
           Relay_In_238();
       }
   }
   /// <summary>
   /// Deferred continuation of delay 232, leading to Relay_In_238.
   /// </summary>
   private void Relay_DrivenDelay_232()
   {
       logic_uScriptAct_Delay_DrivenDelay_232 = logic_uScriptAct_Delay_uScriptAct_Delay_232.DrivenDelay();

       if(logic_uScriptAct_Delay_DrivenDelay_232 && logic_uScriptAct_Delay_uScriptAct_Delay_232.AfterDelay)
       {
           Relay_In_238();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_233()
   {


           // Gate before dialog 235, on the shared BlockZone03 flag.
           logic_uScriptCon_CompareBool_Bool_233 = local_BlockZone03Variable_System_Boolean;
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In( logic_uScriptCon_CompareBool_Bool_233 );
       bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.True;
       if(test)
       {
           Relay_In_235();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_235()
   {

               // Dialog 235. Out leads to delay 232.
               logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_235.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_235, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_235, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_235 );
       bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_235.Out;
       if(test)
       {
           Relay_In_232();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_236()
   {
       // Last delay of the loop. Its continuation calls Relay_In_216, closing the cycle 216 → 219
       // → 218 → 223 → 221 → 220 → 226 → 225 → 224 → 230 → 229 → 228 → 233 → 235 → 232 → 238 → 239
       // → 236 → 216.
       logic_uScriptAct_Delay_uScriptAct_Delay_236.In(  logic_uScriptAct_Delay_Duration_236);
       logic_uScriptAct_Delay_DrivenDelay_236 = true;
       bool test = logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay;
       if(test)
       {
           Relay_In_216();
       }
   }
   /// <summary>
   /// Deferred continuation of delay 236. When both flags are true it calls Relay_In_216 and the
   /// dialog cycle starts over.
   /// </summary>
   private void Relay_DrivenDelay_236()
   {
       logic_uScriptAct_Delay_DrivenDelay_236 = logic_uScriptAct_Delay_uScriptAct_Delay_236.DrivenDelay();

       if(logic_uScriptAct_Delay_DrivenDelay_236 && logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay)
       {
           Relay_In_216();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_238()
   {


           // Unlike the other tests in the loop, this one is not loaded from
           // local_BlockZone03Variable_System_Boolean. It tests whatever
           // logic_uScriptCon_CompareBool_Bool_238 already holds, so the shared flag does not gate
           // dialog 239.
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.In( logic_uScriptCon_CompareBool_Bool_238 );
       bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.True;
       if(test)
       {
           Relay_In_239();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_239()
   {

               // Dialog 239. Out leads to delay 236, the step that returns to the start of the
               // loop.
               logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_239.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_239, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_239, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_239 );
       bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_239.Out;
       if(test)
       {
           Relay_In_236();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_243()
   {
       // Applies the controller mode stored in mode_243. No output is read afterwards.
       logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_243.In( logic_uScriptAct_SetPlayerControllerMode_mode_243);
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_OnEnterTrigger_244(){
        // Entering trigger 244 sets the controller mode through Relay_In_243.
        Relay_In_243();

   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnExitTrigger_244(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_WhileInsideTrigger_244(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnEnterTrigger_246(){
        // Entering trigger 246 sets the controller mode through Relay_In_248.
        Relay_In_248();

   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnExitTrigger_246(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_WhileInsideTrigger_246(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_In_248()
   {
       // Same as Relay_In_243 but with the mode stored in mode_248.
       logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_248.In( logic_uScriptAct_SetPlayerControllerMode_mode_248);
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_250()
   {
       // Only records local_251 as the previous value. Nothing else depends on this check.
       if ( local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject )
       {
           local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
       }
           // The conversation node's argument field is loaded from local_251 right before In runs.
           logic_uScriptAct_LaunchConversation_conver_250 = local_251_UnityEngine_GameObject;
       // Unlike Relay_In_174, this relay does not read the node's Out, so nothing follows the
       // launch.
       logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_250.In( logic_uScriptAct_LaunchConversation_conver_250 );
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_In_253()
   {


       // Only records local_277 as the previous value. Nothing else depends on this check.
       if ( local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject )
       {
           local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
       }
           // The target entity is loaded from local_277 each time this relay runs.
           logic_uScriptAct_SetPlayerConfig_targetEntity_253 = local_277_UnityEngine_GameObject;
       // Passes the target entity with the stored default animation, controller mode, weapon type
       // and four equipped flags in one call. Each value comes from this node's own fields.
       logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_253.In( logic_uScriptAct_SetPlayerConfig_targetEntity_253, logic_uScriptAct_SetPlayerConfig_defaultAnimation_253, logic_uScriptAct_SetPlayerConfig_controllerMode_253, logic_uScriptAct_SetPlayerConfig_currentWeaponType_253, logic_uScriptAct_SetPlayerConfig_gunEquipped_253, logic_uScriptAct_SetPlayerConfig_mp5Equipped_253, logic_uScriptAct_SetPlayerConfig_p90Equipped_253, logic_uScriptAct_SetPlayerConfig_staffEquipped_253 );
       // Out is read as soon as the call returns. If it is true, control goes on to Relay_In_631;
       // if it is false, the relay ends.
       bool test = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_253.Out;
       if(test)
       {
           Relay_In_631();
       }
   }

   ///////////////////////////////////////////////////////////////////////

   private void Relay_OnEnterTrigger_254(){
        // Entering trigger 254 runs Relay_In_256. Node 255's On, Off and Toggle outputs have empty
        // bodies.
        Relay_In_256();

   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnExitTrigger_254(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_WhileInsideTrigger_254(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OnOut_255(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_OffOut_255(){


   }

  ///////////////////////////////////////////////////////////////////////

   private void Relay_ToggleOut_255(){


   }

  ///////////////////////////////////////////////////////////////////////
}
