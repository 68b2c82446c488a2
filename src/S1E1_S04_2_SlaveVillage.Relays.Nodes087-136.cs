/*
 * Routes control through a chain of scene-logic nodes. Each Relay method copies current values
 * from shared local_ fields into one node object's inputs, calls that node, reads its output
 * flags, and calls the next Relay method wherever a flag is true, so one call can run a whole
 * cascade before it returns. Target arrays are kept in fields, and each call overwrites their
 * first slot. Every GameObject input is paired with a _previous field recording the last object
 * seen; for toggle node 87 a change in that object also moves the trigger event 30 handlers from
 * the old object to the new one. Delay nodes run in two steps: an In relay starts the timer, and a
 * DrivenDelay relay later polls it and fires the delayed branch.
 */
using System;
using UnityEngine;
using Color = UnityEngine.Color;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using String = System.String;
using Transform = UnityEngine.Transform;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Turns on the object held in local_133 through toggle node 87 and continues to Relay_In_60
   /// when the node reports Out. Before the toggle runs, it keeps trigger event 30 attached to
   /// whichever object local_133 currently holds.
   /// </summary>
   private void Relay_TurnOn_87()
   {
      //Input-Targets are used to dynamically populate the target gameobjects that connected nodes will operate on.  Each link into this node will contribute target gameobjects.

      int logic_uScriptAct_Toggle_Target_87_arrayIndex = (int)0;
      
      // The rewiring runs only when local_133 differs from the object seen last time. Repeated
      // calls with the same object therefore do not subscribe the three handlers a second time,
      // which would make each trigger event fire its Relay method more than once.
      if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject )
      {
         // Notify Component of this new GameObject 
         if ( null != local_133_UnityEngine_GameObject_previous )
         {   
            // If the old object has no uScript_Triggers component, there is nothing to detach and
            // this branch does nothing.
            uScript_Triggers logic_uScriptAct_Toggle_uScript_Triggers_Component_87 = (uScript_Triggers) local_133_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();   
            if ( null != logic_uScriptAct_Toggle_uScript_Triggers_Component_87 )
            {
               // Detaching from the old object stops its trigger from still driving the event 30
               // handlers after local_133 has moved on. In C#, removing a delegate that was never
               // subscribed leaves the event unchanged, so these three lines cannot fail on a
               // component that lacks the handlers.
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_30 ); 
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_30 ); 
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_30 ); 
            }   
         }
         // The new object is recorded before it is wired up. The next call with the same object
         // then skips this block, and a null local_133 is recorded as null too.
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
         // Notify Component of this new GameObject 
         if ( null != local_133_UnityEngine_GameObject )
         {
            // The component is added when missing, so the new object always carries one whose
            // TimesToTrigger can be set.
            uScript_Triggers logic_uScriptAct_Toggle_uScript_Triggers_Component_87 = (uScript_Triggers) local_133_UnityEngine_GameObject.GetComponent<uScript_Triggers>();  
            if (null == logic_uScriptAct_Toggle_uScript_Triggers_Component_87 )
            {   
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87 = (uScript_Triggers) local_133_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }   
            if (  null != logic_uScriptAct_Toggle_uScript_Triggers_Component_87 )
            {
               // TimesToTrigger is copied only while the object is being swapped. A later change
               // to event_UnityEngine_GameObject_TimesToTrigger_30 reaches the component only
               // after local_133 changes to another object.
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_30;
            }
            // Looks up the component again, adding it if still missing, and subscribes the enter,
            // exit and inside handlers of event 30. If local_133 is null, this part is skipped and
            // no object receives the handlers.
            uScript_Triggers logic_uScript_Triggers_30_0 = (uScript_Triggers) local_133_UnityEngine_GameObject.GetComponent<uScript_Triggers>();  
            if (null == logic_uScript_Triggers_30_0)
            {   
               logic_uScript_Triggers_30_0 = (uScript_Triggers) local_133_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }   
            if (null != logic_uScript_Triggers_30_0)
            {
               logic_uScript_Triggers_30_0.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_30 ); 
               logic_uScript_Triggers_30_0.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_30 ); 
               logic_uScript_Triggers_30_0.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_30 ); 
            }   
         }   
      }   
      // The target array is grown only when it is too short for slot 0. For example, with Length 0
      // the test 0 <= 0 holds, the array is resized to 1, slot 0 is written and the index becomes
      // 1. With Length 1 or more, no resize happens.
      if (logic_uScriptAct_Toggle_Target_87.Length <= logic_uScriptAct_Toggle_Target_87_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_Target_87_arrayIndex + 1);
      }
      // Only slot 0 is written. Any entries past slot 0 keep whatever they held before and are
      // still passed to the node.
      logic_uScriptAct_Toggle_Target_87[logic_uScriptAct_Toggle_Target_87_arrayIndex++] = local_133_UnityEngine_GameObject;
      // The IgnoreChildren field is passed exactly as stored; this relay never changes it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.TurnOn( logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_IgnoreChildren_87 );
      bool logic_uScriptAct_Toggle_Out_87 = logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Out;
      
      // Relay_In_60 runs only when the toggle node reports Out after TurnOn. A false Out ends the
      // chain here.
      if ( logic_uScriptAct_Toggle_Out_87 == true )
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Same path as Relay_TurnOn_87, including the event 30 handler move when local_133 has changed,
   /// but it calls TurnOff on node 87 before continuing to Relay_In_60 on Out.
   /// </summary>
   private void Relay_TurnOff_87()
   {
      //Input-Targets are used to dynamically populate the target gameobjects that connected nodes will operate on.  Each link into this node will contribute target gameobjects.

      int logic_uScriptAct_Toggle_Target_87_arrayIndex = (int)0;
      
      // The same change test as in TurnOn keeps the handlers subscribed once, whichever of the
      // three node-87 entry points runs first after local_133 changes.
      if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject )
      {
         // Notify Component of this new GameObject 
         if ( null != local_133_UnityEngine_GameObject_previous )
         {   
            uScript_Triggers logic_uScriptAct_Toggle_uScript_Triggers_Component_87 = (uScript_Triggers) local_133_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();   
            if ( null != logic_uScriptAct_Toggle_uScript_Triggers_Component_87 )
            {
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_30 ); 
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_30 ); 
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_30 ); 
            }   
         }
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
         // Notify Component of this new GameObject 
         if ( null != local_133_UnityEngine_GameObject )
         {
            uScript_Triggers logic_uScriptAct_Toggle_uScript_Triggers_Component_87 = (uScript_Triggers) local_133_UnityEngine_GameObject.GetComponent<uScript_Triggers>();  
            if (null == logic_uScriptAct_Toggle_uScript_Triggers_Component_87 )
            {   
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87 = (uScript_Triggers) local_133_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }   
            if (  null != logic_uScriptAct_Toggle_uScript_Triggers_Component_87 )
            {
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_30;
            }
            uScript_Triggers logic_uScript_Triggers_30_0 = (uScript_Triggers) local_133_UnityEngine_GameObject.GetComponent<uScript_Triggers>();  
            if (null == logic_uScript_Triggers_30_0)
            {   
               logic_uScript_Triggers_30_0 = (uScript_Triggers) local_133_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }   
            if (null != logic_uScript_Triggers_30_0)
            {
               logic_uScript_Triggers_30_0.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_30 ); 
               logic_uScript_Triggers_30_0.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_30 ); 
               logic_uScript_Triggers_30_0.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_30 ); 
            }   
         }   
      }   
      // The same array growth rule applies: a zero-length array becomes length 1 and slot 0 gets
      // local_133.
      if (logic_uScriptAct_Toggle_Target_87.Length <= logic_uScriptAct_Toggle_Target_87_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_Target_87_arrayIndex + 1);
      }
      logic_uScriptAct_Toggle_Target_87[logic_uScriptAct_Toggle_Target_87_arrayIndex++] = local_133_UnityEngine_GameObject;
      // TurnOff gets the same array and IgnoreChildren flag that TurnOn and Toggle use, because
      // all three share the field logic_uScriptAct_Toggle_Target_87.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.TurnOff( logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_IgnoreChildren_87 );
      bool logic_uScriptAct_Toggle_Out_87 = logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Out;
      
      if ( logic_uScriptAct_Toggle_Out_87 == true )
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Same path as the other two node-87 relays, ending in a call to Toggle. Relay_In_60 still runs
   /// only when Out is true afterwards.
   /// </summary>
   private void Relay_Toggle_87()
   {
      //Input-Targets are used to dynamically populate the target gameobjects that connected nodes will operate on.  Each link into this node will contribute target gameobjects.

      int logic_uScriptAct_Toggle_Target_87_arrayIndex = (int)0;
      
      if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject )
      {
         // Notify Component of this new GameObject 
         if ( null != local_133_UnityEngine_GameObject_previous )
         {   
            uScript_Triggers logic_uScriptAct_Toggle_uScript_Triggers_Component_87 = (uScript_Triggers) local_133_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();   
            if ( null != logic_uScriptAct_Toggle_uScript_Triggers_Component_87 )
            {
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_30 ); 
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_30 ); 
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_30 ); 
            }   
         }
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
         // Notify Component of this new GameObject 
         if ( null != local_133_UnityEngine_GameObject )
         {
            uScript_Triggers logic_uScriptAct_Toggle_uScript_Triggers_Component_87 = (uScript_Triggers) local_133_UnityEngine_GameObject.GetComponent<uScript_Triggers>();  
            if (null == logic_uScriptAct_Toggle_uScript_Triggers_Component_87 )
            {   
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87 = (uScript_Triggers) local_133_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }   
            if (  null != logic_uScriptAct_Toggle_uScript_Triggers_Component_87 )
            {
               logic_uScriptAct_Toggle_uScript_Triggers_Component_87.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_30;
            }
            uScript_Triggers logic_uScript_Triggers_30_0 = (uScript_Triggers) local_133_UnityEngine_GameObject.GetComponent<uScript_Triggers>();  
            if (null == logic_uScript_Triggers_30_0)
            {   
               logic_uScript_Triggers_30_0 = (uScript_Triggers) local_133_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }   
            if (null != logic_uScript_Triggers_30_0)
            {
               logic_uScript_Triggers_30_0.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_30 ); 
               logic_uScript_Triggers_30_0.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_30 ); 
               logic_uScript_Triggers_30_0.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_30 ); 
            }   
         }   
      }   
      if (logic_uScriptAct_Toggle_Target_87.Length <= logic_uScriptAct_Toggle_Target_87_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_Target_87_arrayIndex + 1);
      }
      logic_uScriptAct_Toggle_Target_87[logic_uScriptAct_Toggle_Target_87_arrayIndex++] = local_133_UnityEngine_GameObject;
      // Toggle reads the same shared target array, so the object written by an earlier TurnOn or
      // TurnOff is replaced here by the current local_133.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Toggle( logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_IgnoreChildren_87 );
      bool logic_uScriptAct_Toggle_Out_87 = logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Out;
      
      if ( logic_uScriptAct_Toggle_Out_87 == true )
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Teleports the object in local_201 to the object in local_220 through node 90. If the node
   /// reports Out, it starts two follow-up relays.
   /// </summary>
   private void Relay_In_90()
   {
      //Input-Targets are used to dynamically populate the target gameobjects that connected nodes will operate on.  Each link into this node will contribute target gameobjects.

      int logic_uScriptAct_Teleport_Target_90_arrayIndex = (int)0;
      
      // For this input, updating the _previous field has no other effect in this method; no
      // handlers are moved.
      if ( local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject )
      {
         local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
      }   
      if (logic_uScriptAct_Teleport_Target_90.Length <= logic_uScriptAct_Teleport_Target_90_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_Teleport_Target_90, logic_uScriptAct_Teleport_Target_90_arrayIndex + 1);
      }
      // The moved object goes into slot 0 of the target array, which is grown from length 0 to 1
      // first if needed.
      logic_uScriptAct_Teleport_Target_90[logic_uScriptAct_Teleport_Target_90_arrayIndex++] = local_201_UnityEngine_GameObject;
      if ( local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject )
      {
         local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
      }   
      // The destination is a single object assigned directly, not an array. A null local_220 is
      // passed on unchanged.
      logic_uScriptAct_Teleport_Destination_90 = local_220_UnityEngine_GameObject;
      // UpdateRotation comes from its field as stored and is not set by this relay.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_90.In( logic_uScriptAct_Teleport_Target_90, logic_uScriptAct_Teleport_Destination_90, logic_uScriptAct_Teleport_UpdateRotation_90 );
      bool logic_uScriptAct_Teleport_Out_90 = logic_uScriptAct_Teleport_uScriptAct_Teleport_90.Out;
      
      if ( logic_uScriptAct_Teleport_Out_90 == true )
      {
         // Relay_TurnOn_274 runs fully, with its own cascade, before Relay_In_568 starts. Swapping
         // these two calls changes the order of their effects.
         Relay_TurnOn_274();
         Relay_In_568();
      }
   }

   /// <summary>
   /// Fills node 91 from three shared objects and runs it. If the node reports Out,
   /// Relay_TurnOn_843 is called.
   /// </summary>
   private void Relay_In_91()
   {
      //Input-GameObject is used to fetch the gameobject that connected nodes will operate on.
      if ( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject )
      {
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }   
      // local_240 becomes the node's Destination input.
      logic_uScriptAct_RecolocateAfterCinematic_Destination_91 = local_240_UnityEngine_GameObject;
      //Implicit conversion on the way into the node.
      if ( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject )
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }   
      // local_271 becomes the DestinationPlayer input.
      logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_91 = local_271_UnityEngine_GameObject;
      if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject )
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }   
      // local_29 becomes the trigger input.
      logic_uScriptAct_RecolocateAfterCinematic_trigger_91 = local_29_UnityEngine_GameObject;
      // Of the ten arguments, only the three objects assigned above are refreshed here. newState,
      // damping, speed, both UpdateRotation flags, TargetPlayer and resetSCFvalues are read from
      // their fields as they stand.
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_91.In( logic_uScriptAct_RecolocateAfterCinematic_newState_91, logic_uScriptAct_RecolocateAfterCinematic_damping_91, logic_uScriptAct_RecolocateAfterCinematic_speed_91, logic_uScriptAct_RecolocateAfterCinematic_Destination_91, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_91, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_91, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_91, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_91, logic_uScriptAct_RecolocateAfterCinematic_trigger_91, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_91 );
      bool logic_uScriptAct_RecolocateAfterCinematic_Out_91 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_91.Out;
      
      // Out is read once, right after In. Relay_TurnOn_843 is skipped when it is false.
      if ( logic_uScriptAct_RecolocateAfterCinematic_Out_91 == true )
      {
         Relay_TurnOn_843();
      }
   }

   /// <summary>
   /// Compares the minigame name in local_272 through node 93 and calls Relay_In_248 only when the
   /// node reports Same.
   /// </summary>
   private void Relay_In_93()
   {
      //Set Param comes before In.
      logic_uScript_CompareMinigameName_param_93 = local_272_System_String;
      // The param field is assigned before In so that the comparison uses the current value of
      // local_272.
      logic_uScript_CompareMinigameName_uScript_CompareMinigameName_93.In( logic_uScript_CompareMinigameName_param_93 );
      bool logic_uScript_CompareMinigameName_Same_93 = logic_uScript_CompareMinigameName_uScript_CompareMinigameName_93.Same;
      
      if ( logic_uScript_CompareMinigameName_Same_93 == true )
      {
         Relay_In_248();
      }
   }

   /// <summary>
   /// Handles a level start from a checkpoint by storing the checkpoint name and then starting
   /// three chains in a fixed order.
   /// </summary>
   private void Relay_OnLevelStartFromCheckpoint_98()
   {
      // The name must be stored first: Relay_In_124 compares local_283. If the assignment moved
      // after that call, the comparison would use the previous checkpoint name.
      local_283_System_String = event_UnityEngine_GameObject_TriggerCheckpointName_98;
      // Relay_In_0, Relay_In_124 and Relay_In_293 run one after another, each finishing its whole
      // cascade before the next begins.
      Relay_In_0();
      Relay_In_124();
      Relay_In_293();
   }

   /// <summary>
   /// Passes the object in local_184 to camera-trigger node 102 and continues to Relay_In_910 when
   /// the node reports Out.
   /// </summary>
   private void Relay_In_102()
   {
      //Input-GameObject is used to populate the target gameobject that this node will operate on.
      if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject )
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }   
      logic_uScriptAct_SetCameraTrigger_trigger_102 = local_184_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_102.In( logic_uScriptAct_SetCameraTrigger_trigger_102 );
      bool logic_uScriptAct_SetCameraTrigger_Out_102 = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_102.Out;
      
      if ( logic_uScriptAct_SetCameraTrigger_Out_102 == true )
      {
         Relay_In_910();
      }
   }


   /// <summary>
   /// Entering trigger 105 starts Relay_In_82.
   /// </summary>
   private void Relay_OnEnterTrigger_105()
   {
      Relay_In_82();
   }

   /// <summary>
   /// Has no body, so leaving trigger 105 starts no relay.
   /// </summary>
   private void Relay_OnExitTrigger_105()
   {
   }

   /// <summary>
   /// Has no body, so staying inside trigger 105 starts no relay.
   /// </summary>
   private void Relay_WhileInsideTrigger_105()
   {
   }

   /// <summary>
   /// Runs conversation node 110 on the object in local_197. If the node reports Out, Relay_In_10
   /// is called.
   /// </summary>
   private void Relay_In_110()
   {
      //Input-GameObject is used to fetch the gameobject that connected nodes will operate on.
      if ( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject )
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }   
      // A null local_197 is passed to the node as is; this relay does not check it.
      logic_uScriptAct_LaunchConversation_conver_110 = local_197_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_110.In( logic_uScriptAct_LaunchConversation_conver_110 );
      bool logic_uScriptAct_LaunchConversation_Out_110 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_110.Out;
      
      // The next step depends only on Out as read right after In.
      if ( logic_uScriptAct_LaunchConversation_Out_110 == true )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Has no body, so the Finished output of node 111 starts no relay.
   /// </summary>
   private void Relay_Finished_111()
   {
   }

   /// <summary>
   /// Starts dialog node 111. Its three inputs come from fields as stored, and nothing follows this
   /// call here.
   /// </summary>
   private void Relay_In_111()
   {
      // dialogID and the two activate-on-finish flags are not assigned anywhere in this method.
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_111.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_111, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_111, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_111 );
   }

   /// <summary>
   /// Starts delay node 112 with the stored duration and calls Relay_In_138 at once if the node
   /// already reports AfterDelay after In.
   /// </summary>
   private void Relay_In_112()
   {
      //Set Params come before In.
      logic_uScriptAct_Delay_uScriptAct_Delay_112.In( logic_uScriptAct_Delay_Duration_112 );
      // The flag is raised after In. Relay_DrivenDelay_112 later overwrites it with whatever
      // DrivenDelay() returns.
      logic_uScriptAct_Delay_DrivenDelay_112 = true;
      // AfterDelay is read right after In, so a delay that is already finished at start moves on
      // in this call rather than waiting for a poll.
      bool logic_uScriptAct_Delay_AfterDelay_112 = logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_112 == true )
      {
         Relay_In_138();
      }
   }

   /// <summary>
   /// Polls delay node 112 and continues to Relay_In_138 once the node reports that the delay has
   /// passed.
   /// </summary>
   private void Relay_DrivenDelay_112()
   {  
      // The flag takes the poll result, so a false return lowers it until Relay_In_112 raises it
      // again.
      logic_uScriptAct_Delay_DrivenDelay_112 = logic_uScriptAct_Delay_uScriptAct_Delay_112.DrivenDelay();

      if ( logic_uScriptAct_Delay_DrivenDelay_112 == true )
      {
         // AfterDelay is checked only when DrivenDelay() returned true. A true AfterDelay alone
         // starts nothing.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay == true )
         {
            Relay_In_138();
         }
      }
   }

   /// <summary>
   /// At level start, Relay_TurnOff_287 is started.
   /// </summary>
   private void Relay_OnLevelStart_114()
   {
      Relay_TurnOff_287();
   }

   /// <summary>
   /// Has no body, so level end starts no relay.
   /// </summary>
   private void Relay_OnLevelEnd_114()
   {
   }

   /// <summary>
   /// Launches minigame node 115 with the name in local_261 and the object in local_204. Nothing
   /// follows this call here.
   /// </summary>
   private void Relay_In_115()
   {
      //Set Param comes before In.
      logic_uScriptAct_LaunchMinigameSnipper2_minigameName_115 = local_261_System_String;
      //Input-Targets are used to dynamically populate the target gameobjects that connected nodes will operate on.  Each link into this node will contribute target gameobjects.
      int logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_115_arrayIndex = (int)0;
      
      // The _previous update for local_204 has no further effect in this method.
      if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject )
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }   
      // The interaction array follows the same rule as the target arrays: length 0 grows to 1, and
      // only slot 0 is written.
      if (logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_115.Length <= logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_115_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_115, logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_115_arrayIndex + 1);
      }
      logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_115[logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_115_arrayIndex++] = local_204_UnityEngine_GameObject;
      // The name and the one-slot array are both refreshed just before In, so the node sees the
      // current values of local_261 and local_204.
      logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_115.In( logic_uScriptAct_LaunchMinigameSnipper2_minigameName_115, logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_115 );
   }

   /// <summary>
   /// Starts delay node 116. Its Immediate output continues to Relay_In_522 and its AfterDelay
   /// output to Relay_In_115, which launches the minigame.
   /// </summary>
   private void Relay_In_116()
   {
      //Set Params come before In.
      logic_uScriptAct_Delay_uScriptAct_Delay_116.In( logic_uScriptAct_Delay_Duration_116 );
      // As with node 112, the flag is raised after In and later replaced by the poll result in
      // Relay_DrivenDelay_116.
      logic_uScriptAct_Delay_DrivenDelay_116 = true;
      // Both flags are read before either branch runs, so the cascade from Relay_In_522 cannot
      // change which branches fire in this call.
      bool logic_uScriptAct_Delay_Immediate_116 = logic_uScriptAct_Delay_uScriptAct_Delay_116.Immediate;
      bool logic_uScriptAct_Delay_AfterDelay_116 = logic_uScriptAct_Delay_uScriptAct_Delay_116.AfterDelay;
      
      // The two tests are independent. If both flags are true, Relay_In_522 runs first and
      // Relay_In_115 runs second.
      if ( logic_uScriptAct_Delay_Immediate_116 == true )
      {
         Relay_In_522();
      }
      
      // When AfterDelay is already true right after In, the minigame launch happens in this same
      // call.
      if ( logic_uScriptAct_Delay_AfterDelay_116 == true )
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// Polls delay node 116 and fires its outputs while the poll returns true.
   /// </summary>
   private void Relay_DrivenDelay_116()
   {  
      // A false poll result stores false and skips both branches.
      logic_uScriptAct_Delay_DrivenDelay_116 = logic_uScriptAct_Delay_uScriptAct_Delay_116.DrivenDelay();

      if ( logic_uScriptAct_Delay_DrivenDelay_116 == true )
      {
         // Immediate is read again from the node at poll time, so Relay_In_522 runs on a poll
         // whenever the node still reports Immediate.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_116.Immediate == true )
         {
            Relay_In_522();
         }
         
         // Checked after the Immediate branch has finished. If both are true, Relay_In_522 runs
         // before Relay_In_115.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_116.AfterDelay == true )
         {
            Relay_In_115();
         }
      }
   }

   /// <summary>
   /// Runs conversation node 121 on the object in local_95. If the node reports Out, Relay_In_173
   /// is called.
   /// </summary>
   private void Relay_In_121()
   {
      //Input-GameObject is used to fetch the gameobject that connected nodes will operate on.
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject )
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }   
      // The object is copied into the node input without a null check.
      logic_uScriptAct_LaunchConversation_conver_121 = local_95_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_121.In( logic_uScriptAct_LaunchConversation_conver_121 );
      bool logic_uScriptAct_LaunchConversation_Out_121 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_121.Out;
      
      // Relay_In_173 runs only on a true Out.
      if ( logic_uScriptAct_LaunchConversation_Out_121 == true )
      {
         Relay_In_173();
      }
   }

   /// <summary>
   /// Touching entity 122 starts Relay_In_302.
   /// </summary>
   private void Relay_OnEntityTouch_122()
   {
      Relay_In_302();
   }

   /// <summary>
   /// Has no body, so the On output of node 123 starts no relay.
   /// </summary>
   private void Relay_OnOut_123()
   {
   }

   /// <summary>
   /// Has no body, so the Off output of node 123 starts no relay.
   /// </summary>
   private void Relay_OffOut_123()
   {
   }

   /// <summary>
   /// Has no body, so the toggle output of node 123 starts no relay.
   /// </summary>
   private void Relay_ToggleOut_123()
   {
   }

   /// <summary>
   /// Turns on the object in local_459 through toggle node 123 and continues to Relay_TurnOn_727 on
   /// Out. Unlike node 87, a change of object moves no trigger handlers.
   /// </summary>
   private void Relay_TurnOn_123()
   {
      //Input-Targets are used to dynamically populate the target gameobjects that connected nodes will operate on.  Each link into this node will contribute target gameobjects.

      int logic_uScriptAct_Toggle_Target_123_arrayIndex = (int)0;
      
      // Updating the _previous field here only records the object; it has no other effect in this
      // method.
      if ( local_459_UnityEngine_GameObject_previous != local_459_UnityEngine_GameObject )
      {
         local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;
      }   
      if (logic_uScriptAct_Toggle_Target_123.Length <= logic_uScriptAct_Toggle_Target_123_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_Target_123_arrayIndex + 1);
      }
      // Slot 0 of the shared node-123 target array takes local_459, after growing the array to
      // length 1 if it was empty.
      logic_uScriptAct_Toggle_Target_123[logic_uScriptAct_Toggle_Target_123_arrayIndex++] = local_459_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.TurnOn( logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123 );
      bool logic_uScriptAct_Toggle_Out_123 = logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Out;
      
      // All three node-123 relays continue to the same Relay_TurnOn_727, whichever action they
      // performed.
      if ( logic_uScriptAct_Toggle_Out_123 == true )
      {
         Relay_TurnOn_727();
      }
   }

   /// <summary>
   /// Same as Relay_TurnOn_123 but calls TurnOff, then Relay_TurnOn_727 on Out.
   /// </summary>
   private void Relay_TurnOff_123()
   {
      //Input-Targets are used to dynamically populate the target gameobjects that connected nodes will operate on.  Each link into this node will contribute target gameobjects.

      int logic_uScriptAct_Toggle_Target_123_arrayIndex = (int)0;
      
      if ( local_459_UnityEngine_GameObject_previous != local_459_UnityEngine_GameObject )
      {
         local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;
      }   
      if (logic_uScriptAct_Toggle_Target_123.Length <= logic_uScriptAct_Toggle_Target_123_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_Target_123_arrayIndex + 1);
      }
      logic_uScriptAct_Toggle_Target_123[logic_uScriptAct_Toggle_Target_123_arrayIndex++] = local_459_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.TurnOff( logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123 );
      bool logic_uScriptAct_Toggle_Out_123 = logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Out;
      
      if ( logic_uScriptAct_Toggle_Out_123 == true )
      {
         Relay_TurnOn_727();
      }
   }

   /// <summary>
   /// Same as Relay_TurnOn_123 but calls Toggle, then Relay_TurnOn_727 on Out.
   /// </summary>
   private void Relay_Toggle_123()
   {
      //Input-Targets are used to dynamically populate the target gameobjects that connected nodes will operate on.  Each link into this node will contribute target gameobjects.

      int logic_uScriptAct_Toggle_Target_123_arrayIndex = (int)0;
      
      if ( local_459_UnityEngine_GameObject_previous != local_459_UnityEngine_GameObject )
      {
         local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;
      }   
      if (logic_uScriptAct_Toggle_Target_123.Length <= logic_uScriptAct_Toggle_Target_123_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_Target_123_arrayIndex + 1);
      }
      logic_uScriptAct_Toggle_Target_123[logic_uScriptAct_Toggle_Target_123_arrayIndex++] = local_459_UnityEngine_GameObject;
      // The Toggle call reads the same target array and IgnoreChildren field as TurnOn and
      // TurnOff.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Toggle( logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123 );
      bool logic_uScriptAct_Toggle_Out_123 = logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Out;
      
      if ( logic_uScriptAct_Toggle_Out_123 == true )
      {
         Relay_TurnOn_727();
      }
   }

   /// <summary>
   /// Compares the checkpoint name in local_283 with the B value of node 124 and calls Relay_In_44
   /// when they match.
   /// </summary>
   private void Relay_In_124()
   {
      //Set Params come before In.
      logic_uScriptCon_CompareString_A_124 = local_283_System_String;
      // A is refreshed from local_283 just before In. B is passed as stored and is not set in this
      // method.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In( logic_uScriptCon_CompareString_A_124, logic_uScriptCon_CompareString_B_124 );
      bool logic_uScriptCon_CompareString_Same_124 = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
      
      // Relay_In_44 runs only when the node reports Same; otherwise this branch of the checkpoint
      // start ends here.
      if ( logic_uScriptCon_CompareString_Same_124 == true )
      {
         Relay_In_44();
      }
   }


   /// <summary>
   /// Fills node 128 with local_241 as Destination, local_67 as DestinationPlayer and local_15 as
   /// trigger, then runs it.
   /// </summary>
   private void Relay_In_128()
   {
      //Input-GameObject is used to fetch the gameobject that connected nodes will operate on.
      if ( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject )
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }   
      logic_uScriptAct_RecolocateAfterCinematic_Destination_128 = local_241_UnityEngine_GameObject;
      //Implicit conversion on the way into the node.
      if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject )
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }   
      logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_128 = local_67_UnityEngine_GameObject;
      if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject )
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }   
      logic_uScriptAct_RecolocateAfterCinematic_trigger_128 = local_15_UnityEngine_GameObject;
      // As with node 91, only the three objects above are refreshed; the other seven arguments
      // come from their fields.
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_128.In( logic_uScriptAct_RecolocateAfterCinematic_newState_128, logic_uScriptAct_RecolocateAfterCinematic_damping_128, logic_uScriptAct_RecolocateAfterCinematic_speed_128, logic_uScriptAct_RecolocateAfterCinematic_Destination_128, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_128, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_128, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_128, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_128, logic_uScriptAct_RecolocateAfterCinematic_trigger_128, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_128 );
      bool logic_uScriptAct_RecolocateAfterCinematic_Out_128 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_128.Out;
      
      // On Out, Relay_In_396 finishes its whole cascade before Relay_TurnOn_865 begins.
      if ( logic_uScriptAct_RecolocateAfterCinematic_Out_128 == true )
      {
         Relay_In_396();
         Relay_TurnOn_865();
      }
   }

   /// <summary>
   /// Has no body, so the On output of node 129 starts no relay.
   /// </summary>
   private void Relay_OnOut_129()
   {
   }

   /// <summary>
   /// Has no body, so the Off output of node 129 starts no relay.
   /// </summary>
   private void Relay_OffOut_129()
   {
   }

   /// <summary>
   /// Has no body, so the toggle output of node 129 starts no relay.
   /// </summary>
   private void Relay_ToggleOut_129()
   {
   }

   /// <summary>
   /// Turns on the component named by local_281 on the object in local_83 through node 129. This
   /// relay reads no output and calls no further relay.
   /// </summary>
   private void Relay_TurnOn_129()
   {
      //Input-Targets are used to dynamically populate the target gameobjects that connected nodes will operate on.  Each link into this node will contribute target gameobjects.

      int logic_uScriptAct_ToggleComponent_Target_129_arrayIndex = (int)0;
      
      if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject )
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }   
      if (logic_uScriptAct_ToggleComponent_Target_129.Length <= logic_uScriptAct_ToggleComponent_Target_129_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_129, logic_uScriptAct_ToggleComponent_Target_129_arrayIndex + 1);
      }
      // The object goes into slot 0 of the target array, using the same grow-to-one rule as the
      // other target arrays.
      logic_uScriptAct_ToggleComponent_Target_129[logic_uScriptAct_ToggleComponent_Target_129_arrayIndex++] = local_83_UnityEngine_GameObject;
      //Set Param comes before In.
      int logic_uScriptAct_ToggleComponent_ComponentName_129_arrayIndex = (int)0;
      
      // The component-name array has its own index and follows the same rule: a zero-length array
      // becomes length 1 before slot 0 is written.
      if (logic_uScriptAct_ToggleComponent_ComponentName_129.Length <= logic_uScriptAct_ToggleComponent_ComponentName_129_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_129, logic_uScriptAct_ToggleComponent_ComponentName_129_arrayIndex + 1);
      }
      // Only the first name is replaced. Any names past slot 0 stay in the array and are passed
      // along.
      logic_uScriptAct_ToggleComponent_ComponentName_129[logic_uScriptAct_ToggleComponent_ComponentName_129_arrayIndex++] = local_281_System_String;
      // The targets and names go to the node as two separate arrays; this relay writes only slot 0
      // of each.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.TurnOn( logic_uScriptAct_ToggleComponent_Target_129, logic_uScriptAct_ToggleComponent_ComponentName_129 );
   }

   /// <summary>
   /// Same as Relay_TurnOn_129 but calls TurnOff with the same two arrays.
   /// </summary>
   private void Relay_TurnOff_129()
   {
      //Input-Targets are used to dynamically populate the target gameobjects that connected nodes will operate on.  Each link into this node will contribute target gameobjects.

      int logic_uScriptAct_ToggleComponent_Target_129_arrayIndex = (int)0;
      
      if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject )
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }   
      if (logic_uScriptAct_ToggleComponent_Target_129.Length <= logic_uScriptAct_ToggleComponent_Target_129_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_129, logic_uScriptAct_ToggleComponent_Target_129_arrayIndex + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_129[logic_uScriptAct_ToggleComponent_Target_129_arrayIndex++] = local_83_UnityEngine_GameObject;
      //Set Param comes before In.
      int logic_uScriptAct_ToggleComponent_ComponentName_129_arrayIndex = (int)0;
      
      if (logic_uScriptAct_ToggleComponent_ComponentName_129.Length <= logic_uScriptAct_ToggleComponent_ComponentName_129_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_129, logic_uScriptAct_ToggleComponent_ComponentName_129_arrayIndex + 1);
      }
      logic_uScriptAct_ToggleComponent_ComponentName_129[logic_uScriptAct_ToggleComponent_ComponentName_129_arrayIndex++] = local_281_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.TurnOff( logic_uScriptAct_ToggleComponent_Target_129, logic_uScriptAct_ToggleComponent_ComponentName_129 );
   }

   /// <summary>
   /// Same as Relay_TurnOn_129 but calls Toggle with the same two arrays.
   /// </summary>
   private void Relay_Toggle_129()
   {
      //Input-Targets are used to dynamically populate the target gameobjects that connected nodes will operate on.  Each link into this node will contribute target gameobjects.

      int logic_uScriptAct_ToggleComponent_Target_129_arrayIndex = (int)0;
      
      if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject )
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }   
      if (logic_uScriptAct_ToggleComponent_Target_129.Length <= logic_uScriptAct_ToggleComponent_Target_129_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_129, logic_uScriptAct_ToggleComponent_Target_129_arrayIndex + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_129[logic_uScriptAct_ToggleComponent_Target_129_arrayIndex++] = local_83_UnityEngine_GameObject;
      //Set Param comes before In.
      int logic_uScriptAct_ToggleComponent_ComponentName_129_arrayIndex = (int)0;
      
      if (logic_uScriptAct_ToggleComponent_ComponentName_129.Length <= logic_uScriptAct_ToggleComponent_ComponentName_129_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_129, logic_uScriptAct_ToggleComponent_ComponentName_129_arrayIndex + 1);
      }
      logic_uScriptAct_ToggleComponent_ComponentName_129[logic_uScriptAct_ToggleComponent_ComponentName_129_arrayIndex++] = local_281_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.Toggle( logic_uScriptAct_ToggleComponent_Target_129, logic_uScriptAct_ToggleComponent_ComponentName_129 );
   }

   /// <summary>
   /// Touching entity 130 starts Relay_In_65.
   /// </summary>
   private void Relay_OnEntityTouch_130()
   {
      Relay_In_65();
   }

   /// <summary>
   /// Has no body, so the On output of node 136 starts no relay.
   /// </summary>
   private void Relay_OnOut_136()
   {
   }

   /// <summary>
   /// Has no body, so the Off output of node 136 starts no relay.
   /// </summary>
   private void Relay_OffOut_136()
   {
   }

   /// <summary>
   /// Has no body, so the toggle output of node 136 starts no relay.
   /// </summary>
   private void Relay_ToggleOut_136()
   {
   }

   /// <summary>
   /// Turns on the component named by local_43 on the object in local_151 through node 136. No
   /// output is read afterwards.
   /// </summary>
   private void Relay_TurnOn_136()
   {
      //Input-Targets are used to dynamically populate the target gameobjects that connected nodes will operate on.  Each link into this node will contribute target gameobjects.

      int logic_uScriptAct_ToggleComponent_Target_136_arrayIndex = (int)0;
      
      if ( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject )
      {
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }   
      if (logic_uScriptAct_ToggleComponent_Target_136.Length <= logic_uScriptAct_ToggleComponent_Target_136_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_136, logic_uScriptAct_ToggleComponent_Target_136_arrayIndex + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_136[logic_uScriptAct_ToggleComponent_Target_136_arrayIndex++] = local_151_UnityEngine_GameObject;
      //Set Param comes before In.
      int logic_uScriptAct_ToggleComponent_ComponentName_136_arrayIndex = (int)0;
      
      if (logic_uScriptAct_ToggleComponent_ComponentName_136.Length <= logic_uScriptAct_ToggleComponent_ComponentName_136_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_136, logic_uScriptAct_ToggleComponent_ComponentName_136_arrayIndex + 1);
      }
      // Slot 0 of the name array takes local_43; the array is grown to length 1 first if it was
      // empty.
      logic_uScriptAct_ToggleComponent_ComponentName_136[logic_uScriptAct_ToggleComponent_ComponentName_136_arrayIndex++] = local_43_System_String;
      // The call uses the object and name written just above, plus any older entries past slot 0.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.TurnOn( logic_uScriptAct_ToggleComponent_Target_136, logic_uScriptAct_ToggleComponent_ComponentName_136 );
   }

   /// <summary>
   /// Same as Relay_TurnOn_136 but calls TurnOff on the shared node-136 arrays.
   /// </summary>
   private void Relay_TurnOff_136()
   {
      //Input-Targets are used to dynamically populate the target gameobjects that connected nodes will operate on.  Each link into this node will contribute target gameobjects.

      int logic_uScriptAct_ToggleComponent_Target_136_arrayIndex = (int)0;
      
      if ( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject )
      {
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }   
      if (logic_uScriptAct_ToggleComponent_Target_136.Length <= logic_uScriptAct_ToggleComponent_Target_136_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_136, logic_uScriptAct_ToggleComponent_Target_136_arrayIndex + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_136[logic_uScriptAct_ToggleComponent_Target_136_arrayIndex++] = local_151_UnityEngine_GameObject;
      //Set Param comes before In.
      int logic_uScriptAct_ToggleComponent_ComponentName_136_arrayIndex = (int)0;
      
      if (logic_uScriptAct_ToggleComponent_ComponentName_136.Length <= logic_uScriptAct_ToggleComponent_ComponentName_136_arrayIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_136, logic_uScriptAct_ToggleComponent_ComponentName_136_arrayIndex + 1);
      }
      logic_uScriptAct_ToggleComponent_ComponentName_136[logic_uScriptAct_ToggleComponent_ComponentName_136_arrayIndex++] = local_43_System_String;
      // The arrays passed here are the same fields TurnOn uses, so both relays act on whatever
      // local_151 and local_43 hold at the time of the call.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.TurnOff( logic_uScriptAct_ToggleComponent_Target_136, logic_uScriptAct_ToggleComponent_ComponentName_136 );
   }
}
