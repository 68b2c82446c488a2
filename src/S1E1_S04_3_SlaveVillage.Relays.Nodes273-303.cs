/*
 * These relays pass GameObject values from local fields into the inputs of action and condition
 * nodes, call each node's In, TurnOn, TurnOff or Toggle, and move on to the next relay when the
 * node's Out, Same or AfterDelay output is true. Each GameObject input first goes through a
 * matching _previous field that records the last object seen. Where that object carries an event
 * component (trigger 288, conversation 294), a change of object moves the handlers from the old
 * object to the new one. Delays are split into a start relay and a polling relay that share a
 * boolean flag. When the trigger on local_286 matches a given object, a conversation starts and
 * the trigger object is turned off; when the conversation ends, recolocation, two object toggles
 * and a player controller mode change run in that order.
 */
using System;
using System.Runtime.InteropServices;

using UnityEngine;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Fills the RecolocateAfterCinematic node's three GameObject inputs from local_275, local_276
   /// and local_274, then calls In. The other seven arguments (newState, damping, speed, the two
   /// rotation flags, TargetPlayer and resetSCFvalues) come from their fields unchanged.
   /// </summary>
   private void Relay_In_273() 
   {
      {
         // The _previous field holds the last object this input saw. The null test uses
         // UnityEngine.Object's overloaded ==, so a destroyed previous object also counts as null
         // and is replaced. No handlers hang on this object, so the block only keeps the record
         // current and has no other effect.
         if ( null == local_275_UnityEngine_GameObject_previous || false == local_275_UnityEngine_GameObject_previous.Equals(local_275_UnityEngine_GameObject))
         {
            local_275_UnityEngine_GameObject_previous = this.local_275_UnityEngine_GameObject;
            }

         // local_275 becomes Destination, local_276 becomes DestinationPlayer and local_274
         // becomes trigger. The empty blocks between these copies execute nothing.
         logic_uScriptAct_RecolocateAfterCinematic_Destination_273 = local_275_UnityEngine_GameObject;
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
            if ( null == local_276_UnityEngine_GameObject_previous || false == local_276_UnityEngine_GameObject_previous.Equals(local_276_UnityEngine_GameObject))
            {
               local_276_UnityEngine_GameObject_previous = this.local_276_UnityEngine_GameObject;
               }

            logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_273 = local_276_UnityEngine_GameObject;
            }
         {
         }
         {
         }
         {
         }
         {
         }
         {
            if ( null == local_274_UnityEngine_GameObject_previous || false == local_274_UnityEngine_GameObject_previous.Equals(local_274_UnityEngine_GameObject))
            {
               local_274_UnityEngine_GameObject_previous = this.local_274_UnityEngine_GameObject;
               }

            logic_uScriptAct_RecolocateAfterCinematic_trigger_273 = local_274_UnityEngine_GameObject;
            }
         // The arguments are positional, so their order must match the node's In parameters.
         // Swapping two same-typed fields, such as Destination and DestinationPlayer, would
         // compile but send each object to the wrong input.
         logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_273.In(logic_uScriptAct_RecolocateAfterCinematic_newState_273, logic_uScriptAct_RecolocateAfterCinematic_damping_273, logic_uScriptAct_RecolocateAfterCinematic_speed_273, logic_uScriptAct_RecolocateAfterCinematic_Destination_273, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_273, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_273, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_273, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_273, logic_uScriptAct_RecolocateAfterCinematic_trigger_273, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_273);
         // Out is read right after In returns. The chain advances to the delay only if the node
         // set Out during this call, and nothing in this method checks again later.
         bool test_0 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_273.Out;
         if (test_0) 
         {
            Relay_In_277();
         }
      }
   }
   
   /// <summary>
   /// Starts delay node 277 with Duration. It then raises the DrivenDelay flag so that the polling
   /// relay Relay_DrivenDelay_277 can fire Relay_In_228 once the delay has elapsed.
   /// </summary>
   private void Relay_In_277() 
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_277.In(logic_uScriptAct_Delay_Duration_277);
         // The flag is set after In, so it reads true when this method returns, whatever the delay
         // node did during In.
         logic_uScriptAct_Delay_DrivenDelay_277 = true;
         // If AfterDelay is already true when In returns, Relay_In_228 runs at once from here
         // instead of waiting for a polling call.
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_277.AfterDelay;
         if (test_0) 
         {
            Relay_In_228();
         }
      }
   }
   
   /// <summary>
   /// Polling half of delay 277. The flag takes whatever DrivenDelay() returns, and Relay_In_228
   /// fires only when that value and AfterDelay are both true. For example, if DrivenDelay()
   /// returns true while AfterDelay is false, nothing happens. A later call where both are true
   /// runs Relay_In_228.
   /// </summary>
   private void Relay_DrivenDelay_277() 
   {
      {
         logic_uScriptAct_Delay_DrivenDelay_277 = logic_uScriptAct_Delay_uScriptAct_Delay_277.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_277  && logic_uScriptAct_Delay_uScriptAct_Delay_277.AfterDelay )
         {
            Relay_In_228();
         }
      }
   }
   
   /// <summary>
   /// Same shape as Relay_In_273 but for node 279: local_281 is Destination, local_280 is
   /// DestinationPlayer and local_278 is trigger. On Out, control goes to Relay_In_234 rather than
   /// to a delay.
   /// </summary>
   private void Relay_In_279() 
   {
      {
         if ( null == local_281_UnityEngine_GameObject_previous || false == local_281_UnityEngine_GameObject_previous.Equals(local_281_UnityEngine_GameObject))
         {
            local_281_UnityEngine_GameObject_previous = this.local_281_UnityEngine_GameObject;
            }

         logic_uScriptAct_RecolocateAfterCinematic_Destination_279 = local_281_UnityEngine_GameObject;
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
            if ( null == local_280_UnityEngine_GameObject_previous || false == local_280_UnityEngine_GameObject_previous.Equals(local_280_UnityEngine_GameObject))
            {
               local_280_UnityEngine_GameObject_previous = this.local_280_UnityEngine_GameObject;
               }

            logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_279 = local_280_UnityEngine_GameObject;
            }
         {
         }
         {
         }
         {
         }
         {
         }
         {
            if ( null == local_278_UnityEngine_GameObject_previous || false == local_278_UnityEngine_GameObject_previous.Equals(local_278_UnityEngine_GameObject))
            {
               local_278_UnityEngine_GameObject_previous = this.local_278_UnityEngine_GameObject;
               }

            logic_uScriptAct_RecolocateAfterCinematic_trigger_279 = local_278_UnityEngine_GameObject;
            }
         logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_279.In(logic_uScriptAct_RecolocateAfterCinematic_newState_279, logic_uScriptAct_RecolocateAfterCinematic_damping_279, logic_uScriptAct_RecolocateAfterCinematic_speed_279, logic_uScriptAct_RecolocateAfterCinematic_Destination_279, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_279, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_279, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_279, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_279, logic_uScriptAct_RecolocateAfterCinematic_trigger_279, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_279);
         // Out is read in the same call as In, so Relay_In_234 runs only if the node reported Out
         // during In.
         bool test_0 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_279.Out;
         if (test_0) 
         {
            Relay_In_234();
         }
      }
   }
   
   /// <summary>
   /// Start half of delay 282, built like delay 277. It raises the shared flag and calls
   /// Relay_In_271 immediately if AfterDelay is already true.
   /// </summary>
   private void Relay_In_282() 
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_282.In(logic_uScriptAct_Delay_Duration_282);
         logic_uScriptAct_Delay_DrivenDelay_282 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_282.AfterDelay;
         if (test_0) 
         {
            Relay_In_271();
         }
      }
   }
   
   /// <summary>
   /// Polling half of delay 282. The flag takes DrivenDelay()'s result, and Relay_In_271 runs only
   /// when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_282() 
   {
      {
         logic_uScriptAct_Delay_DrivenDelay_282 = logic_uScriptAct_Delay_uScriptAct_Delay_282.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_282  && logic_uScriptAct_Delay_uScriptAct_Delay_282.AfterDelay )
         {
            Relay_In_271();
         }
      }
   }
   
   /// <summary>
   /// Passes local_320 as JaffaNPC to DestroyCurrentStealthMinigame. No output of that node is
   /// read, so the chain that delay 284 starts ends here.
   /// </summary>
   private void Relay_In_283() 
   {
      {
         if ( null == local_320_UnityEngine_GameObject_previous || false == local_320_UnityEngine_GameObject_previous.Equals(local_320_UnityEngine_GameObject))
         {
            local_320_UnityEngine_GameObject_previous = this.local_320_UnityEngine_GameObject;
            }

         logic_uScriptAct_DestroyCurrentStealthMinigame_JaffaNPC_283 = local_320_UnityEngine_GameObject;
         logic_uScriptAct_DestroyCurrentStealthMinigame_uScriptAct_DestroyCurrentStealthMinigame_283.In(logic_uScriptAct_DestroyCurrentStealthMinigame_JaffaNPC_283);
      }
   }
   
   /// <summary>
   /// Start half of delay 284. Its target is Relay_In_283, which is reached either from here, when
   /// AfterDelay is already true, or from the polling relay below.
   /// </summary>
   private void Relay_In_284() 
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_284.In(logic_uScriptAct_Delay_Duration_284);
         logic_uScriptAct_Delay_DrivenDelay_284 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay;
         if (test_0) 
         {
            Relay_In_283();
         }
      }
   }
   
   /// <summary>
   /// Polling half of delay 284. It calls Relay_In_283 only when both DrivenDelay()'s result and
   /// AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_284() 
   {
      {
         logic_uScriptAct_Delay_DrivenDelay_284 = logic_uScriptAct_Delay_uScriptAct_Delay_284.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_284  && logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay )
         {
            Relay_In_283();
         }
      }
   }
   
   /// <summary>
   /// Checks whether the object in local_289, which the trigger-enter relay fills, is the same as
   /// local_290. The CompareByTag and CompareByName flags decide how the node compares them. A
   /// mismatch does nothing.
   /// </summary>
   private void Relay_In_287() 
   {
      {
         if ( null == local_289_UnityEngine_GameObject_previous || false == local_289_UnityEngine_GameObject_previous.Equals(local_289_UnityEngine_GameObject))
         {
            local_289_UnityEngine_GameObject_previous = this.local_289_UnityEngine_GameObject;
            }

         // A is the object that entered trigger 288 and B is the fixed reference object. Both go
         // through the same _previous bookkeeping as the other plain inputs.
         logic_uScriptCon_CompareGameObjects_A_287 = local_289_UnityEngine_GameObject;
         {
            if ( null == local_290_UnityEngine_GameObject_previous || false == local_290_UnityEngine_GameObject_previous.Equals(local_290_UnityEngine_GameObject))
            {
               local_290_UnityEngine_GameObject_previous = this.local_290_UnityEngine_GameObject;
               }

            logic_uScriptCon_CompareGameObjects_B_287 = local_290_UnityEngine_GameObject;
            }
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.In(logic_uScriptCon_CompareGameObjects_A_287, logic_uScriptCon_CompareGameObjects_B_287, logic_uScriptCon_CompareGameObjects_CompareByTag_287, logic_uScriptCon_CompareGameObjects_CompareByName_287);
         // Same is read right after In, so the match is decided within this call.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.Same;
         if (test_0) 
         {
            // The conversation is launched first and the trigger object local_286 is turned off
            // second. Both run in this call on a match.
            Relay_In_291();
            Relay_TurnOff_293();
         }
      }
   }
   
   /// <summary>
   /// Copies the GameObject reported by trigger 288 into local_289 before calling Relay_In_287. The
   /// comparison therefore always sees the object that has just entered.
   /// </summary>
   private void Relay_OnEnterTrigger_288() 
   {
      {
         local_289_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_288;
         if ( null == local_289_UnityEngine_GameObject_previous || false == local_289_UnityEngine_GameObject_previous.Equals(local_289_UnityEngine_GameObject))
         {
            local_289_UnityEngine_GameObject_previous = this.local_289_UnityEngine_GameObject;
            }

         Relay_In_287();
      }
   }
   
   /// <summary>
   /// Only records the leaving object in local_289. No comparison runs, so leaving the trigger
   /// changes nothing except that field.
   /// </summary>
   private void Relay_OnExitTrigger_288() 
   {
      {
         local_289_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_288;
         if ( null == local_289_UnityEngine_GameObject_previous || false == local_289_UnityEngine_GameObject_previous.Equals(local_289_UnityEngine_GameObject))
         {
            local_289_UnityEngine_GameObject_previous = this.local_289_UnityEngine_GameObject;
            }
      }
   }
   
   /// <summary>
   /// Like the exit relay, this updates local_289 only. Staying inside the trigger never reaches
   /// Relay_In_287.
   /// </summary>
   private void Relay_WhileInsideTrigger_288() 
   {
      {
         local_289_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_288;
         if ( null == local_289_UnityEngine_GameObject_previous || false == local_289_UnityEngine_GameObject_previous.Equals(local_289_UnityEngine_GameObject))
         {
            local_289_UnityEngine_GameObject_previous = this.local_289_UnityEngine_GameObject;
            }
      }
   }
   
   /// <summary>
   /// Binds the conversation-start and conversation-end handlers to local_292, then passes
   /// local_292 to LaunchConversation. The ending of this conversation is what later drives
   /// Relay_OnConvEnd_294.
   /// </summary>
   private void Relay_In_291() 
   {
      {
         // Runs only when local_292 differs from the object recorded last time. A second call with
         // the same object skips the rewiring and does not add duplicate handlers.
         if ( null == local_292_UnityEngine_GameObject_previous || false == local_292_UnityEngine_GameObject_previous.Equals(local_292_UnityEngine_GameObject))
         {
            if ( null != local_292_UnityEngine_GameObject_previous )
            {
               uScript_ConversationMessage component = local_292_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
               if ( null != component )
               {
                  // Removing with a freshly built delegate works because C# delegate equality
                  // compares target and method. This detaches the handlers that an earlier call
                  // attached to the old object.
                  component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( this.Instance_OnConvStart_294 );
                  component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( this.Instance_OnConvEnd_294 );
               }
            }
            // The new object is recorded before subscribing. From then on, calls with this object
            // skip the whole block.
            this.local_292_UnityEngine_GameObject_previous = this.local_292_UnityEngine_GameObject;
            
            if ( null != local_292_UnityEngine_GameObject )
            {
               uScript_ConversationMessage component = local_292_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
               // Gets the existing uScript_ConversationMessage, or adds one if the object has
               // none. The end-of-conversation event can then reach Instance_OnConvEnd_294.
               if ( null == component )
               {
                  component = local_292_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
               }
               if ( null != component )
               {
                  component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( this.Instance_OnConvStart_294 );
                  component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( this.Instance_OnConvEnd_294 );
               }
            }
         }

         // The launch happens on every call, whether or not the handlers were rewired above.
         logic_uScriptAct_LaunchConversation_conver_291 = local_292_UnityEngine_GameObject;
         logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_291.In(logic_uScriptAct_LaunchConversation_conver_291);
      }
   }
   
   private void Relay_OnOut_293() 
   {
      {
      }
   }
   
   private void Relay_OffOut_293() 
   {
      {
      }
   }
   
   private void Relay_ToggleOut_293() 
   {
      {
      }
   }
   
   /// <summary>
   /// Turns local_286 on through toggle node 293. First, if local_286 has changed, this moves the
   /// three trigger-288 handlers from the previous object's uScript_Triggers to the new object's,
   /// getting or adding that component.
   /// </summary>
   private void Relay_TurnOn_293() 
   {
      {
        // index is the next free slot in the Target array. Here only slot 0 is ever filled.
        int index = 0;
         if ( null == local_286_UnityEngine_GameObject_previous || false == local_286_UnityEngine_GameObject_previous.Equals(local_286_UnityEngine_GameObject))
         {
            if ( null != local_286_UnityEngine_GameObject_previous )
            {
               uScript_Triggers component = local_286_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != component )
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( this.Instance_OnEnterTrigger_288 );
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( this.Instance_OnExitTrigger_288 );
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( this.Instance_WhileInsideTrigger_288 );
               }
            }
            this.local_286_UnityEngine_GameObject_previous = this.local_286_UnityEngine_GameObject;
            
            if ( null != local_286_UnityEngine_GameObject )
            {
               uScript_Triggers component = local_286_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = local_286_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  // TimesToTrigger is copied only when the object changes. A later change to the
                  // event field has no effect while local_286 stays the same.
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_288;
               }

               // This second lookup finds the component fetched or added just above, so it never
               // adds a second uScript_Triggers. It only hands that component to the subscription
               // step.
               uScript_Triggers component1 = local_286_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component1 )
               {
                  component1 = local_286_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component1 )
               {
                  component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( this.Instance_OnEnterTrigger_288 );
                  component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( this.Instance_OnExitTrigger_288 );
                  component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( this.Instance_WhileInsideTrigger_288 );
               }
            }
         }

         // Grows the array just enough to hold slot index. If Target has length 0, it is resized
         // to 1 and local_286 goes into slot 0. If it already has length 3, only slot 0 is
         // overwritten, and slots 1 and 2 keep whatever they held before and are still passed to
         // TurnOn.
         if (logic_uScriptAct_Toggle_Target_293.Length <= index) 
         {
             System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_293, index + 1);
         }
         logic_uScriptAct_Toggle_Target_293[index++] = local_286_UnityEngine_GameObject;
         // IgnoreChildren is passed through unchanged from its field. No output of node 293 is
         // read after TurnOn.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_293.TurnOn(logic_uScriptAct_Toggle_Target_293, logic_uScriptAct_Toggle_IgnoreChildren_293);
      }
   }
   
   /// <summary>
   /// Same wiring and array filling as Relay_TurnOn_293, but ends in TurnOff. It is the branch
   /// Relay_In_287 takes on a match. If local_286 changed since the last call, the trigger handlers
   /// are moved to the new object before it is turned off.
   /// </summary>
   private void Relay_TurnOff_293() 
   {
      {
        int index = 0;
         if ( null == local_286_UnityEngine_GameObject_previous || false == local_286_UnityEngine_GameObject_previous.Equals(local_286_UnityEngine_GameObject))
         {
            if ( null != local_286_UnityEngine_GameObject_previous )
            {
               uScript_Triggers component = local_286_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != component )
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( this.Instance_OnEnterTrigger_288 );
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( this.Instance_OnExitTrigger_288 );
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( this.Instance_WhileInsideTrigger_288 );
               }
            }
            this.local_286_UnityEngine_GameObject_previous = this.local_286_UnityEngine_GameObject;
            
            if ( null != local_286_UnityEngine_GameObject )
            {
               uScript_Triggers component = local_286_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = local_286_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_288;
               }

               uScript_Triggers component1 = local_286_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component1 )
               {
                  component1 = local_286_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component1 )
               {
                  component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( this.Instance_OnEnterTrigger_288 );
                  component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( this.Instance_OnExitTrigger_288 );
                  component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( this.Instance_WhileInsideTrigger_288 );
               }
            }
         }

         if (logic_uScriptAct_Toggle_Target_293.Length <= index) 
         {
             System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_293, index + 1);
         }
         logic_uScriptAct_Toggle_Target_293[index++] = local_286_UnityEngine_GameObject;
         // Nothing follows TurnOff. The empty Relay_OffOut_293 is never called from this relay.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_293.TurnOff(logic_uScriptAct_Toggle_Target_293, logic_uScriptAct_Toggle_IgnoreChildren_293);
      }
   }
   
   /// <summary>
   /// Same wiring and single-slot fill as the other two toggle-293 relays, ending in Toggle instead
   /// of TurnOn or TurnOff.
   /// </summary>
   private void Relay_Toggle_293() 
   {
      {
        int index = 0;
         if ( null == local_286_UnityEngine_GameObject_previous || false == local_286_UnityEngine_GameObject_previous.Equals(local_286_UnityEngine_GameObject))
         {
            if ( null != local_286_UnityEngine_GameObject_previous )
            {
               uScript_Triggers component = local_286_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != component )
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( this.Instance_OnEnterTrigger_288 );
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( this.Instance_OnExitTrigger_288 );
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( this.Instance_WhileInsideTrigger_288 );
               }
            }
            this.local_286_UnityEngine_GameObject_previous = this.local_286_UnityEngine_GameObject;
            
            if ( null != local_286_UnityEngine_GameObject )
            {
               uScript_Triggers component = local_286_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = local_286_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_288;
               }

               uScript_Triggers component1 = local_286_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component1 )
               {
                  component1 = local_286_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component1 )
               {
                  component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( this.Instance_OnEnterTrigger_288 );
                  component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( this.Instance_OnExitTrigger_288 );
                  component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( this.Instance_WhileInsideTrigger_288 );
               }
            }
         }

         if (logic_uScriptAct_Toggle_Target_293.Length <= index) 
         {
             System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_293, index + 1);
         }
         logic_uScriptAct_Toggle_Target_293[index++] = local_286_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_293.Toggle(logic_uScriptAct_Toggle_Target_293, logic_uScriptAct_Toggle_IgnoreChildren_293);
      }
   }
   
   private void Relay_OnConvStart_294() 
   {
   }
   
   /// <summary>
   /// Handler side of the conversation wired in Relay_In_291. When the conversation ends, control
   /// moves to the recolocation in Relay_In_295, while the start event does nothing.
   /// </summary>
   private void Relay_OnConvEnd_294() 
   {
      {
         Relay_In_295();
      }
   }
   
   /// <summary>
   /// Recolocation after the conversation. local_371 becomes Destination, local_370 becomes
   /// DestinationPlayer and local_296 becomes trigger. The remaining seven inputs come from their
   /// node-295 fields.
   /// </summary>
   private void Relay_In_295() 
   {
      {
         if ( null == local_371_UnityEngine_GameObject_previous || false == local_371_UnityEngine_GameObject_previous.Equals(local_371_UnityEngine_GameObject))
         {
            local_371_UnityEngine_GameObject_previous = this.local_371_UnityEngine_GameObject;
            }

         logic_uScriptAct_RecolocateAfterCinematic_Destination_295 = local_371_UnityEngine_GameObject;
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
         }
         {
            if ( null == local_370_UnityEngine_GameObject_previous || false == local_370_UnityEngine_GameObject_previous.Equals(local_370_UnityEngine_GameObject))
            {
               local_370_UnityEngine_GameObject_previous = this.local_370_UnityEngine_GameObject;
               }

            logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_295 = local_370_UnityEngine_GameObject;
            }
         {
         }
         {
         }
         {
         }
         {
         }
         {
            if ( null == local_296_UnityEngine_GameObject_previous || false == local_296_UnityEngine_GameObject_previous.Equals(local_296_UnityEngine_GameObject))
            {
               local_296_UnityEngine_GameObject_previous = this.local_296_UnityEngine_GameObject;
               }

            logic_uScriptAct_RecolocateAfterCinematic_trigger_295 = local_296_UnityEngine_GameObject;
            }
         // Argument order must match the node's In parameters, as in Relay_In_273.
         logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_295.In(logic_uScriptAct_RecolocateAfterCinematic_newState_295, logic_uScriptAct_RecolocateAfterCinematic_damping_295, logic_uScriptAct_RecolocateAfterCinematic_speed_295, logic_uScriptAct_RecolocateAfterCinematic_Destination_295, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_295, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_295, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_295, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_295, logic_uScriptAct_RecolocateAfterCinematic_trigger_295, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_295);
         // Only when the node reports Out during In does control reach Relay_TurnOn_299.
         bool test_0 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_295.Out;
         if (test_0) 
         {
            Relay_TurnOn_299();
         }
      }
   }
   
   private void Relay_OnOut_299() 
   {
      {
      }
   }
   
   private void Relay_OffOut_299() 
   {
      {
      }
   }
   
   private void Relay_ToggleOut_299() 
   {
      {
      }
   }
   
   /// <summary>
   /// Turns on local_297 and local_539 together through toggle node 299. These objects host no
   /// handlers here, so their _previous fields are only recorded.
   /// </summary>
   private void Relay_TurnOn_299() 
   {
      {
        int index = 0;
         if ( null == local_297_UnityEngine_GameObject_previous || false == local_297_UnityEngine_GameObject_previous.Equals(local_297_UnityEngine_GameObject))
         {
            this.local_297_UnityEngine_GameObject_previous = this.local_297_UnityEngine_GameObject;
            }

         // Each slot is grown on demand. From an empty array, the first check resizes it to 1 for
         // local_297 and the second resizes it to 2 for local_539. An array of length 2 or more is
         // not resized, and any slots past index 1 keep their old values.
         if (logic_uScriptAct_Toggle_Target_299.Length <= index) 
         {
             System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_299, index + 1);
         }
         logic_uScriptAct_Toggle_Target_299[index++] = local_297_UnityEngine_GameObject;
         if ( null == local_539_UnityEngine_GameObject_previous || false == local_539_UnityEngine_GameObject_previous.Equals(local_539_UnityEngine_GameObject))
         {
            this.local_539_UnityEngine_GameObject_previous = this.local_539_UnityEngine_GameObject;
            }

         if (logic_uScriptAct_Toggle_Target_299.Length <= index) 
         {
             System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_299, index + 1);
         }
         logic_uScriptAct_Toggle_Target_299[index++] = local_539_UnityEngine_GameObject;
         // Both objects are handed over in one call, with IgnoreChildren taken from its field.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_299.TurnOn(logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299);
         // If Out is set, the player controller mode is changed next in Relay_In_300.
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Out;
         if (test_0) 
         {
            Relay_In_300();
         }
      }
   }
   
   /// <summary>
   /// Same two-slot fill as Relay_TurnOn_299 but ending in TurnOff. It leads to the same
   /// Relay_In_300 when Out is true.
   /// </summary>
   private void Relay_TurnOff_299() 
   {
      {
        int index = 0;
         if ( null == local_297_UnityEngine_GameObject_previous || false == local_297_UnityEngine_GameObject_previous.Equals(local_297_UnityEngine_GameObject))
         {
            this.local_297_UnityEngine_GameObject_previous = this.local_297_UnityEngine_GameObject;
            }

         if (logic_uScriptAct_Toggle_Target_299.Length <= index) 
         {
             System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_299, index + 1);
         }
         logic_uScriptAct_Toggle_Target_299[index++] = local_297_UnityEngine_GameObject;
         if ( null == local_539_UnityEngine_GameObject_previous || false == local_539_UnityEngine_GameObject_previous.Equals(local_539_UnityEngine_GameObject))
         {
            this.local_539_UnityEngine_GameObject_previous = this.local_539_UnityEngine_GameObject;
            }

         if (logic_uScriptAct_Toggle_Target_299.Length <= index) 
         {
             System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_299, index + 1);
         }
         logic_uScriptAct_Toggle_Target_299[index++] = local_539_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_299.TurnOff(logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299);
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Out;
         if (test_0) 
         {
            Relay_In_300();
         }
      }
   }
   
   /// <summary>
   /// Same two-slot fill ending in Toggle. This variant also continues to Relay_In_300 on Out.
   /// </summary>
   private void Relay_Toggle_299() 
   {
      {
        int index = 0;
         if ( null == local_297_UnityEngine_GameObject_previous || false == local_297_UnityEngine_GameObject_previous.Equals(local_297_UnityEngine_GameObject))
         {
            this.local_297_UnityEngine_GameObject_previous = this.local_297_UnityEngine_GameObject;
            }

         if (logic_uScriptAct_Toggle_Target_299.Length <= index) 
         {
             System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_299, index + 1);
         }
         logic_uScriptAct_Toggle_Target_299[index++] = local_297_UnityEngine_GameObject;
         if ( null == local_539_UnityEngine_GameObject_previous || false == local_539_UnityEngine_GameObject_previous.Equals(local_539_UnityEngine_GameObject))
         {
            this.local_539_UnityEngine_GameObject_previous = this.local_539_UnityEngine_GameObject;
            }

         if (logic_uScriptAct_Toggle_Target_299.Length <= index) 
         {
             System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_299, index + 1);
         }
         logic_uScriptAct_Toggle_Target_299[index++] = local_539_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Toggle(logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299);
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Out;
         if (test_0) 
         {
            Relay_In_300();
         }
      }
   }
   
   /// <summary>
   /// Applies the mode stored in the node-300 mode field to the player controller. It reads no
   /// output, so the conversation-end chain stops here.
   /// </summary>
   private void Relay_In_300() 
   {
      {
         logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_300.In(logic_uScriptAct_SetPlayerControllerMode_mode_300);
      }
   }
   
   /// <summary>
   /// First of three chained TeleportOnGround relays: 301 moves local_243 to local_241, 302 moves
   /// local_242 to local_244, and 303 moves local_246 to local_245. Each one starts the next only
   /// when its node reports Out.
   /// </summary>
   private void Relay_In_301() 
   {
      {
        int index = 0;
         if ( null == local_243_UnityEngine_GameObject_previous || false == local_243_UnityEngine_GameObject_previous.Equals(local_243_UnityEngine_GameObject))
         {
            this.local_243_UnityEngine_GameObject_previous = this.local_243_UnityEngine_GameObject;
            }

         // Target is an array, but only slot 0 is filled. From length 0 it is resized to 1. A
         // longer array keeps its extra entries, which are passed to In along with slot 0.
         if (logic_uScriptAct_TeleportOnGround_Target_301.Length <= index) 
         {
             System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_TeleportOnGround_Target_301, index + 1);
         }
         logic_uScriptAct_TeleportOnGround_Target_301[index++] = local_243_UnityEngine_GameObject;
         if ( null == local_241_UnityEngine_GameObject_previous || false == local_241_UnityEngine_GameObject_previous.Equals(local_241_UnityEngine_GameObject))
         {
            this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
            }

         // Destination is a single GameObject, so no array handling is needed for it.
         logic_uScriptAct_TeleportOnGround_Destination_301 = local_241_UnityEngine_GameObject;
         // UpdateRotation comes from its field unchanged. Out is read straight after In returns.
         logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_301.In(logic_uScriptAct_TeleportOnGround_Target_301, logic_uScriptAct_TeleportOnGround_Destination_301, logic_uScriptAct_TeleportOnGround_UpdateRotation_301);
         bool test_0 = logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_301.Out;
         if (test_0) 
         {
            Relay_In_302();
         }
      }
   }
   
   /// <summary>
   /// Second teleport in the chain: local_242 goes onto the ground at local_244. It continues to
   /// Relay_In_303 on Out.
   /// </summary>
   private void Relay_In_302() 
   {
      {
        int index = 0;
         if ( null == local_242_UnityEngine_GameObject_previous || false == local_242_UnityEngine_GameObject_previous.Equals(local_242_UnityEngine_GameObject))
         {
            this.local_242_UnityEngine_GameObject_previous = this.local_242_UnityEngine_GameObject;
            }

         if (logic_uScriptAct_TeleportOnGround_Target_302.Length <= index) 
         {
             System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_TeleportOnGround_Target_302, index + 1);
         }
         logic_uScriptAct_TeleportOnGround_Target_302[index++] = local_242_UnityEngine_GameObject;
         if ( null == local_244_UnityEngine_GameObject_previous || false == local_244_UnityEngine_GameObject_previous.Equals(local_244_UnityEngine_GameObject))
         {
            this.local_244_UnityEngine_GameObject_previous = this.local_244_UnityEngine_GameObject;
            }

         logic_uScriptAct_TeleportOnGround_Destination_302 = local_244_UnityEngine_GameObject;
         logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_302.In(logic_uScriptAct_TeleportOnGround_Target_302, logic_uScriptAct_TeleportOnGround_Destination_302, logic_uScriptAct_TeleportOnGround_UpdateRotation_302);
         bool test_0 = logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_302.Out;
         if (test_0) 
         {
            Relay_In_303();
         }
      }
   }
   
   /// <summary>
   /// Last teleport in the chain: local_246 goes to local_245. On Out, control leaves this chain
   /// for Relay_In_253.
   /// </summary>
   private void Relay_In_303() 
   {
      {
        int index = 0;
         if ( null == local_246_UnityEngine_GameObject_previous || false == local_246_UnityEngine_GameObject_previous.Equals(local_246_UnityEngine_GameObject))
         {
            this.local_246_UnityEngine_GameObject_previous = this.local_246_UnityEngine_GameObject;
            }

         if (logic_uScriptAct_TeleportOnGround_Target_303.Length <= index) 
         {
             System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_TeleportOnGround_Target_303, index + 1);
         }
         logic_uScriptAct_TeleportOnGround_Target_303[index++] = local_246_UnityEngine_GameObject;
         if ( null == local_245_UnityEngine_GameObject_previous || false == local_245_UnityEngine_GameObject_previous.Equals(local_245_UnityEngine_GameObject))
         {
            this.local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
            }

         logic_uScriptAct_TeleportOnGround_Destination_303 = local_245_UnityEngine_GameObject;
         logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_303.In(logic_uScriptAct_TeleportOnGround_Target_303, logic_uScriptAct_TeleportOnGround_Destination_303, logic_uScriptAct_TeleportOnGround_UpdateRotation_303);
         bool test_0 = logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_303.Out;
         if (test_0) 
         {
            // Runs only if all three teleport nodes reported Out during their own calls, since
            // each relay is reached only from the one before it.
            Relay_In_253();
         }
      }
   }
}
