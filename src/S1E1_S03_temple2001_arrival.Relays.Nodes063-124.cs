/*
 * Relay methods pass scene objects, strings and integers from shared fields into action nodes,
 * call each node, then read its Out or EqualTo flag and, when it is set, call the next relay
 * directly. One trigger therefore runs a whole chain on the same call stack. Three integer
 * pyramid-status fields are the shared state: SetInt relays write them, switch relays pass them as
 * the current output, and CompareInt relays test them against fixed values. Wall-hug and
 * entity-touch event relays forward to other relays, and a teleport chain moves two objects in
 * turn before changing the active player. Relays with empty bodies end their chain.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
   /// <summary>
   /// Fills the node's target array with three objects and its name array with one string, then
   /// turns the named component on. No Out flag is read afterwards, so nothing follows in this
   /// chain.
   /// </summary>
   private void Relay_TurnOn_63()
   {

      // The index is a write cursor shared by the three target writes. It counts how many slots
      // have been filled so far.
      int index = 0;
      // set any changed params for the object
      if ( local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject )
      {
         // This copy only records the current object as the previous one. Nothing in these relays
         // reads the previous value, so the target array is refilled whether or not the object
         // changed.
         local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
      }
      // The array grows one slot at a time, only when the cursor has reached its end. For example,
      // an empty array is resized to length 1 for the first write, then to 2 and 3. An array that
      // is already longer keeps its later slots unchanged.
      if (logic_uScriptAct_ToggleComponent_Target_63.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_63, index + 1);
      }
      // The pre-increment writes to the old cursor value and advances it in one step. With the
      // cursor at 0, the object lands in slot 0 and the cursor becomes 1.
      logic_uScriptAct_ToggleComponent_Target_63[++index - 1] = local_307_UnityEngine_GameObject;
      if ( local_529_UnityEngine_GameObject_previous != local_529_UnityEngine_GameObject )
      {
         local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_63.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_63, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_63[++index - 1] = local_529_UnityEngine_GameObject;
      if ( local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject )
      {
         local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_63.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_63, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_63[++index - 1] = local_533_UnityEngine_GameObject;
      // The cursor is reset because the component-name array is filled separately from slot 0.
      index = 0;
      if (logic_uScriptAct_ToggleComponent_ComponentName_63.Length <= index)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_63, index + 1);
      }
      logic_uScriptAct_ToggleComponent_ComponentName_63[++index - 1] = local_309_System_String;
      // Both arrays are passed as they stand after filling, including any slots beyond those
      // written here.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.TurnOn( logic_uScriptAct_ToggleComponent_Target_63, logic_uScriptAct_ToggleComponent_ComponentName_63 );

   }

   /// <summary>
   /// Builds the same three targets and component name as the TurnOn relay, in the same order, but
   /// calls TurnOff. There is no follow-up relay.
   /// </summary>
   private void Relay_TurnOff_63()
   {

      int index = 0;
      if ( local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject )
      {
         local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_63.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_63, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_63[++index - 1] = local_307_UnityEngine_GameObject;
      if ( local_529_UnityEngine_GameObject_previous != local_529_UnityEngine_GameObject )
      {
         local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_63.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_63, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_63[++index - 1] = local_529_UnityEngine_GameObject;
      if ( local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject )
      {
         local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_63.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_63, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_63[++index - 1] = local_533_UnityEngine_GameObject;
      index = 0;
      if (logic_uScriptAct_ToggleComponent_ComponentName_63.Length <= index)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_63, index + 1);
      }
      logic_uScriptAct_ToggleComponent_ComponentName_63[++index - 1] = local_309_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.TurnOff( logic_uScriptAct_ToggleComponent_Target_63, logic_uScriptAct_ToggleComponent_ComponentName_63 );

   }
   
   
   /// <summary>
   /// Builds the same inputs as the two relays above and calls Toggle. The result is not checked.
   /// </summary>
   private void Relay_Toggle_63()
   {

      int index = 0;
      if ( local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject )
      {
         local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_63.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_63, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_63[++index - 1] = local_307_UnityEngine_GameObject;
      if ( local_529_UnityEngine_GameObject_previous != local_529_UnityEngine_GameObject )
      {
         local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_63.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_63, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_63[++index - 1] = local_529_UnityEngine_GameObject;
      if ( local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject )
      {
         local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_63.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_63, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_63[++index - 1] = local_533_UnityEngine_GameObject;
      index = 0;
      if (logic_uScriptAct_ToggleComponent_ComponentName_63.Length <= index)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_63, index + 1);
      }
      logic_uScriptAct_ToggleComponent_ComponentName_63[++index - 1] = local_309_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.Toggle( logic_uScriptAct_ToggleComponent_Target_63, logic_uScriptAct_ToggleComponent_ComponentName_63 );

   }


   /// <summary>
   /// The three output handlers of node 66 are empty. Continuation after node 66 is driven instead
   /// by reading its Out flag inside its own relays.
   /// </summary>
   private void Relay_OnOut_66()
   {

   }


   private void Relay_OffOut_66()
   {

   }


   private void Relay_ToggleOut_66()
   {

   }
   
   /// <summary>
   /// Fills two targets and one component name, turns the component on, and continues to relay 213
   /// when Out is set.
   /// </summary>
   private void Relay_TurnOn_66()
   {

      int index = 0;
      // set any changed params for the object
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject )
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_66.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_66, index + 1);
      }
      // The first object goes to slot 0 and the second, below, to slot 1, giving a two-element
      // target array when it started empty.
      logic_uScriptAct_ToggleComponent_Target_66[++index - 1] = local_65_UnityEngine_GameObject;
      if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject )
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_66.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_66, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_66[++index - 1] = local_64_UnityEngine_GameObject;
      index = 0;
      if (logic_uScriptAct_ToggleComponent_ComponentName_66.Length <= index)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_66, index + 1);
      }
      logic_uScriptAct_ToggleComponent_ComponentName_66[++index - 1] = local_522_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.TurnOn( logic_uScriptAct_ToggleComponent_Target_66, logic_uScriptAct_ToggleComponent_ComponentName_66 );

      // Out is read right after the call returns, so the value reflects this call.
      bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.Out;
      if ( test_0 == true )
      {
          Relay_In_213();
       }
    }

   /// <summary>
   /// Mirrors the TurnOn relay for node 66 but calls TurnOff. It has the same continuation to relay
   /// 213.
   /// </summary>
   private void Relay_TurnOff_66()
   {

      int index = 0;
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject )
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_66.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_66, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_66[++index - 1] = local_65_UnityEngine_GameObject;
      if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject )
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_66.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_66, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_66[++index - 1] = local_64_UnityEngine_GameObject;
      index = 0;
      if (logic_uScriptAct_ToggleComponent_ComponentName_66.Length <= index)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_66, index + 1);
      }
      logic_uScriptAct_ToggleComponent_ComponentName_66[++index - 1] = local_522_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.TurnOff( logic_uScriptAct_ToggleComponent_Target_66, logic_uScriptAct_ToggleComponent_ComponentName_66 );
      bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.Out;
      if ( test_0 == true )
      {
          Relay_In_213();
       }
    }
    
    /// <summary>
    /// Toggle variant with the same inputs and the same continuation to relay 213. Whichever of the
    /// three is called, the chain goes on the same way.
    /// </summary>
    private void Relay_Toggle_66()
   {

      int index = 0;
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject )
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_66.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_66, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_66[++index - 1] = local_65_UnityEngine_GameObject;
      if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject )
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_66.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_66, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_66[++index - 1] = local_64_UnityEngine_GameObject;
      index = 0;
      if (logic_uScriptAct_ToggleComponent_ComponentName_66.Length <= index)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_66, index + 1);
      }
      logic_uScriptAct_ToggleComponent_ComponentName_66[++index - 1] = local_522_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.Toggle( logic_uScriptAct_ToggleComponent_Target_66, logic_uScriptAct_ToggleComponent_ComponentName_66 );
      bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.Out;
      if ( test_0 == true )
      {
          Relay_In_213();
       }
    }


   /// <summary>
   /// Copies one object into the camera-trigger input and calls the node. The chain stops here.
   /// </summary>
   private void Relay_In_67()
   {

      // set any changed params for the object
      if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject )
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetCameraTrigger_trigger_67 = local_69_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_67.In( logic_uScriptAct_SetCameraTrigger_trigger_67 );

   }


   /// <summary>
   /// When a wall hug starts, the camera trigger is set through relay 67.
   /// </summary>
   private void Relay_OnWallHugStart_68()
   {

      Relay_In_67();

   }

   /// <summary>
   /// When a wall hug ends, control moves on to relay 317.
   /// </summary>
   private void Relay_OnWallHugEnd_68()
   {

      Relay_In_317();

   }


   /// <summary>
   /// A failed wall hug is handled by doing nothing.
   /// </summary>
   private void Relay_OnWallHugFailed_68()
   {

   }



   /// <summary>
   /// A touch event from source 71 forwards straight to relay 276.
   /// </summary>
   private void Relay_OnEntityTouch_71()
   {

      Relay_In_276();

   }

   
   /// <summary>
   /// Switch 72 outputs 1 to 3 each start one of the animation relays 88, 89 and 90. Outputs 4 to 6
   /// are empty.
   /// </summary>
   private void Relay_Output1_72()
   {

      Relay_In_88();

   }


   private void Relay_Output2_72()
   {
      
      Relay_In_89();

   }


   private void Relay_Output3_72()
   {

      Relay_In_90();

   }


   /// <summary>
   /// Outputs 4 to 6 of switch 72 have no effect.
   /// </summary>
   private void Relay_Output4_72()
   {

   }


   private void Relay_Output5_72()
   {

   }


   private void Relay_Output6_72()
   {

   }


   /// <summary>
   /// Passes the first pyramid status as the switch's current output. The status was last written
   /// by relay 74, 82 or 84, so the path taken depends on which of them ran most recently.
   /// </summary>
   private void Relay_In_72()
   {

      logic_uScriptCon_ManualSwitch_CurrentOutput_72 = local_Pyramid_status_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72.In( logic_uScriptCon_ManualSwitch_CurrentOutput_72 );

   }


   /// <summary>
   /// Writes the fixed value field into the first pyramid status through the SetInt node. Then, on
   /// Out, it calls Play_645.
   /// </summary>
   private void Relay_In_74()
   {

      logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In( logic_uScriptAct_SetInt_Value_74, out logic_uScriptAct_SetInt_Target_74 );
      // The out parameter is copied into the shared status field so that switch 72 sees the new
      // value on its next run.
      local_Pyramid_status_System_Int32 = logic_uScriptAct_SetInt_Target_74;

      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_74.Out;
      if ( test_0 == true )
      {
          Relay_Play_645();
       }
    }

   /// <summary>
   /// Sets the first pyramid status from node 82's value, then continues to True_783.
   /// </summary>
   private void Relay_In_82()
   {

      logic_uScriptAct_SetInt_uScriptAct_SetInt_82.In( logic_uScriptAct_SetInt_Value_82, out logic_uScriptAct_SetInt_Target_82 );
      local_Pyramid_status_System_Int32 = logic_uScriptAct_SetInt_Target_82;

      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_82.Out;
      if ( test_0 == true )
      {
          Relay_True_783();
       }
    }

   /// <summary>
   /// Sets the first pyramid status from node 84's value, then continues to False_785.
   /// </summary>
   private void Relay_In_84()
   {

      logic_uScriptAct_SetInt_uScriptAct_SetInt_84.In( logic_uScriptAct_SetInt_Value_84, out logic_uScriptAct_SetInt_Target_84 );
      local_Pyramid_status_System_Int32 = logic_uScriptAct_SetInt_Target_84;

      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_84.Out;
      if ( test_0 == true )
      {
          Relay_False_785();
       }
    }

   /// <summary>
   /// The Finished outputs of animation nodes 88 to 91 are empty. Each chain continues only through
   /// the Out check inside its In relay.
   /// </summary>
   private void Relay_Finished_88()
   {

   }


   /// <summary>
   /// Plays an animation named by a string field on one object, using the node's own speed, wrap
   /// mode and stop-others fields. Then it goes on to relay 74.
   /// </summary>
   private void Relay_In_88()
   {

      int index = 0;
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject )
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_PlayAnimation_Target_88.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_88, index + 1);
      }
      logic_uScriptAct_PlayAnimation_Target_88[++index - 1] = local_81_UnityEngine_GameObject;

      // The animation name is copied fresh on each call, so a change to the string field takes
      // effect the next time this relay runs.
      logic_uScriptAct_PlayAnimation_Animation_88 = local_80_System_String;

      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.In( logic_uScriptAct_PlayAnimation_Target_88, logic_uScriptAct_PlayAnimation_Animation_88, logic_uScriptAct_PlayAnimation_SpeedFactor_88, logic_uScriptAct_PlayAnimation_AnimWrapMode_88, logic_uScriptAct_PlayAnimation_StopOtherAnimations_88 );

      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Out;
      if ( test_0 == true )
      {
          Relay_In_74();
       }

   }


   private void Relay_Finished_89()
   {

   }


   /// <summary>
   /// Plays an animation on object 76 and, on Out, runs relay 82 and then Play_647.
   /// </summary>
   private void Relay_In_89()
   {

      int index = 0;
      if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject )
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_PlayAnimation_Target_89.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_89, index + 1);
      }
      logic_uScriptAct_PlayAnimation_Target_89[++index - 1] = local_76_UnityEngine_GameObject;

      logic_uScriptAct_PlayAnimation_Animation_89 = local_78_System_String;

      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.In( logic_uScriptAct_PlayAnimation_Target_89, logic_uScriptAct_PlayAnimation_Animation_89, logic_uScriptAct_PlayAnimation_SpeedFactor_89, logic_uScriptAct_PlayAnimation_AnimWrapMode_89, logic_uScriptAct_PlayAnimation_StopOtherAnimations_89 );

      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.Out;
      if ( test_0 == true )
      {
          // Order matters: relay 82 updates the status and runs its own True_783 chain to the end
          // before Play_647 starts.
          Relay_In_82();
          Relay_Play_647();
       }

   }


   private void Relay_Finished_90()
   {

   }


   /// <summary>
   /// Plays an animation on object 721 and, on Out, starts the second animation relay 91 and then
   /// Play_647.
   /// </summary>
   private void Relay_In_90()
   {

      int index = 0;
      if ( local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject )
      {
         local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_PlayAnimation_Target_90.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_90, index + 1);
      }
      logic_uScriptAct_PlayAnimation_Target_90[++index - 1] = local_721_UnityEngine_GameObject;

      logic_uScriptAct_PlayAnimation_Animation_90 = local_87_System_String;

      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_90.In( logic_uScriptAct_PlayAnimation_Target_90, logic_uScriptAct_PlayAnimation_Animation_90, logic_uScriptAct_PlayAnimation_SpeedFactor_90, logic_uScriptAct_PlayAnimation_AnimWrapMode_90, logic_uScriptAct_PlayAnimation_StopOtherAnimations_90 );

      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_90.Out;
      if ( test_0 == true )
      {
          // Relay 91 runs its whole chain, including the status write by relay 84, before Play_647
          // is reached.
          Relay_In_91();
          Relay_Play_647();
       }

   }


   private void Relay_Finished_91()
   {

   }


   /// <summary>
   /// Second step of the output-3 path. It plays an animation on object 86, then sets the status
   /// through relay 84 and calls Play_645.
   /// </summary>
   private void Relay_In_91()
   {

      int index = 0;
      if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject )
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_PlayAnimation_Target_91.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_91, index + 1);
      }
      logic_uScriptAct_PlayAnimation_Target_91[++index - 1] = local_86_UnityEngine_GameObject;

      logic_uScriptAct_PlayAnimation_Animation_91 = local_79_System_String;

      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.In( logic_uScriptAct_PlayAnimation_Target_91, logic_uScriptAct_PlayAnimation_Animation_91, logic_uScriptAct_PlayAnimation_SpeedFactor_91, logic_uScriptAct_PlayAnimation_AnimWrapMode_91, logic_uScriptAct_PlayAnimation_StopOtherAnimations_91 );

      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.Out;
      if ( test_0 == true )
      {
          Relay_In_84();
          Relay_Play_645();
       }

   }


   /// <summary>
   /// The second-pyramid SetInt relays 93, 99 and 107 each write their own value field into the
   /// status. Each then re-checks both pyramids through relay 108.
   /// </summary>
   private void Relay_In_93()
   {

      logic_uScriptAct_SetInt_uScriptAct_SetInt_93.In( logic_uScriptAct_SetInt_Value_93, out logic_uScriptAct_SetInt_Target_93 );
      local_Pyramid2_status_System_Int32 = logic_uScriptAct_SetInt_Target_93;

      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_93.Out;
      if ( test_0 == true )
      {
          Relay_In_108();
       }
    }

   /// <summary>
   /// Unlike the empty Finished handlers above, the end of animation 94 moves on to relay 357.
   /// </summary>
   private void Relay_Finished_94()
   {

      Relay_In_357();

   }


   /// <summary>
   /// Runs only after both pyramid checks pass. It plays an animation on object 119 and, on Out,
   /// calls False_300.
   /// </summary>
   private void Relay_In_94()
   {

      int index = 0;
      if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject )
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_PlayAnimation_Target_94.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_94, index + 1);
      }
      logic_uScriptAct_PlayAnimation_Target_94[++index - 1] = local_119_UnityEngine_GameObject;

      logic_uScriptAct_PlayAnimation_Animation_94 = local_95_System_String;

      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_94.In( logic_uScriptAct_PlayAnimation_Target_94, logic_uScriptAct_PlayAnimation_Animation_94, logic_uScriptAct_PlayAnimation_SpeedFactor_94, logic_uScriptAct_PlayAnimation_AnimWrapMode_94, logic_uScriptAct_PlayAnimation_StopOtherAnimations_94 );

      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_94.Out;
      if ( test_0 == true )
      {
          Relay_False_300();
       }

   }


   /// <summary>
   /// Switch 96 routes outputs 1, 2 and 3 to relays 99, 93 and 107. Outputs 4 to 6 are empty.
   /// </summary>
   private void Relay_Output1_96()
   {

      Relay_In_99();

   }


   private void Relay_Output2_96()
   {

      Relay_In_93();

   }


   private void Relay_Output3_96()
   {

      Relay_In_107();

   }


   private void Relay_Output4_96()
   {

   }


   private void Relay_Output5_96()
   {

   }


   private void Relay_Output6_96()
   {

   }


   /// <summary>
   /// Passes the second pyramid status as the switch's current output, so the output chosen follows
   /// the last value written by relay 93, 99 or 107.
   /// </summary>
   private void Relay_In_96()
   {

      logic_uScriptCon_ManualSwitch_CurrentOutput_96 = local_Pyramid2_status_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96.In( logic_uScriptCon_ManualSwitch_CurrentOutput_96 );

   }


   /// <summary>
   /// A touch event from source 97 forwards to relay 264.
   /// </summary>
   private void Relay_OnEntityTouch_97()
   {

      Relay_In_264();

   }


   private void Relay_In_99()
   {

      logic_uScriptAct_SetInt_uScriptAct_SetInt_99.In( logic_uScriptAct_SetInt_Value_99, out logic_uScriptAct_SetInt_Target_99 );
      local_Pyramid2_status_System_Int32 = logic_uScriptAct_SetInt_Target_99;

      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_99.Out;
      if ( test_0 == true )
      {
          Relay_In_108();
       }
    }

   /// <summary>
   /// A touch event from source 101 forwards to relay 271.
   /// </summary>
   private void Relay_OnEntityTouch_101()
   {

      Relay_In_271();

   }


   /// <summary>
   /// Switch 103 routes outputs 1, 2 and 3 to relays 111, 110 and 112, which write the third
   /// pyramid status.
   /// </summary>
   private void Relay_Output1_103()
   {

      Relay_In_111();

   }


   private void Relay_Output2_103()
   {

      Relay_In_110();

   }


   private void Relay_Output3_103()
   {

      Relay_In_112();

   }


   private void Relay_Output4_103()
   {

   }


   private void Relay_Output5_103()
   {

   }


   private void Relay_Output6_103()
   {

   }


   /// <summary>
   /// Passes the third pyramid status as the switch's current output.
   /// </summary>
   private void Relay_In_103()
   {

      logic_uScriptCon_ManualSwitch_CurrentOutput_103 = local_Pyramid3_status_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.In( logic_uScriptCon_ManualSwitch_CurrentOutput_103 );

   }


   private void Relay_In_107()
   {

      logic_uScriptAct_SetInt_uScriptAct_SetInt_107.In( logic_uScriptAct_SetInt_Value_107, out logic_uScriptAct_SetInt_Target_107 );
      local_Pyramid2_status_System_Int32 = logic_uScriptAct_SetInt_Target_107;

      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_107.Out;
      if ( test_0 == true )
      {
          Relay_In_108();
       }
    }

   /// <summary>
   /// First check of two. It compares the fixed A value with the second pyramid status. Only when
   /// they are equal does it go on to check the third.
   /// </summary>
   private void Relay_In_108()
   {

      // The status is copied in on every call, while A_108 keeps its own stored value. A status of
      // 2 against an A of 2 passes, and a status of 1 against an A of 2 stops here.
      logic_uScriptCon_CompareInt_B_108 = local_Pyramid2_status_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.In( logic_uScriptCon_CompareInt_A_108, logic_uScriptCon_CompareInt_B_108 );

      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.EqualTo;
      // Only continue if the incoming relay is True ( or positive ).
      if ( test_0 == true )
      {
         Relay_In_109();
      }
   }


   /// <summary>
   /// Second check. It compares the fixed A value with the third pyramid status, and starts
   /// animation 94 only if they are equal, so both pyramids must match.
   /// </summary>
   private void Relay_In_109()
   {

      logic_uScriptCon_CompareInt_B_109 = local_Pyramid3_status_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.In( logic_uScriptCon_CompareInt_A_109, logic_uScriptCon_CompareInt_B_109 );

      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.EqualTo;
      // Only continue if the incoming relay is True ( or positive ).
      if ( test_0 == true )
      {
         Relay_In_94();
      }
   }


   /// <summary>
   /// The third-pyramid SetInt relays 110, 111 and 112 also return to relay 108. The check
   /// therefore always starts from the second pyramid, whichever pyramid changed.
   /// </summary>
   private void Relay_In_110()
   {

      logic_uScriptAct_SetInt_uScriptAct_SetInt_110.In( logic_uScriptAct_SetInt_Value_110, out logic_uScriptAct_SetInt_Target_110 );
      local_Pyramid3_status_System_Int32 = logic_uScriptAct_SetInt_Target_110;

      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_110.Out;
      if ( test_0 == true )
      {
          Relay_In_108();
       }
    }

   private void Relay_In_111()
   {

      logic_uScriptAct_SetInt_uScriptAct_SetInt_111.In( logic_uScriptAct_SetInt_Value_111, out logic_uScriptAct_SetInt_Target_111 );
      local_Pyramid3_status_System_Int32 = logic_uScriptAct_SetInt_Target_111;

      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_111.Out;
      if ( test_0 == true )
      {
          Relay_In_108();
       }
    }

   private void Relay_In_112()
   {

      logic_uScriptAct_SetInt_uScriptAct_SetInt_112.In( logic_uScriptAct_SetInt_Value_112, out logic_uScriptAct_SetInt_Target_112 );
      local_Pyramid3_status_System_Int32 = logic_uScriptAct_SetInt_Target_112;

      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_112.Out;
      if ( test_0 == true )
      {
          Relay_In_108();
       }
    }

   /// <summary>
   /// Copies object 136 into the change-player-active node, then continues to relay 128. This is
   /// the last step of the teleport chain.
   /// </summary>
   private void Relay_In_120()
   {

      // set any changed params for the object
      if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject )
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      logic_uScriptAct_ChangePlayerActive_gameObject_120 = local_136_UnityEngine_GameObject;
      logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_120.In( logic_uScriptAct_ChangePlayerActive_gameObject_120 );

      bool test_0 = logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_120.Out;
      if ( test_0 == true )
      {
          Relay_In_128();
       }
    }

   /// <summary>
   /// Teleports object 126 to object 131, using the node's stored rotation flag, and then starts
   /// relay 123.
   /// </summary>
   private void Relay_In_122()
   {

      int index = 0;
      if ( local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject )
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_122.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_122, index + 1);
      }
      logic_uScriptAct_Teleport_Target_122[++index - 1] = local_126_UnityEngine_GameObject;
      if ( local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject )
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      // Object 131 is the destination here and becomes the moved target in relay 123. The two
      // teleports therefore run in a fixed order.
      logic_uScriptAct_Teleport_Destination_122 = local_131_UnityEngine_GameObject;

      logic_uScriptAct_Teleport_uScriptAct_Teleport_122.In( logic_uScriptAct_Teleport_Target_122, logic_uScriptAct_Teleport_Destination_122, logic_uScriptAct_Teleport_UpdateRotation_122 );

      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_122.Out;
      if ( test_0 == true )
      {
          Relay_In_123();
       }

   }


   /// <summary>
   /// Teleports object 131 to object 135 and, on Out, changes the active player through relay 120.
   /// </summary>
   private void Relay_In_123()
   {

      int index = 0;
      if ( local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject )
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_123.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_123, index + 1);
      }
      logic_uScriptAct_Teleport_Target_123[++index - 1] = local_131_UnityEngine_GameObject;
      if ( local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject )
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_123 = local_135_UnityEngine_GameObject;

      logic_uScriptAct_Teleport_uScriptAct_Teleport_123.In( logic_uScriptAct_Teleport_Target_123, logic_uScriptAct_Teleport_Destination_123, logic_uScriptAct_Teleport_UpdateRotation_123 );

      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_123.Out;
      if ( test_0 == true )
      {
          Relay_In_120();
       }

   }


   /// <summary>
   /// Passes one object as the wave container and launches the combat wave. No flag is read
   /// afterwards, so the chain ends here.
   /// </summary>
   private void Relay_In_124()
   {

      // set any changed params for the object
      if ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject )
      {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchCombatWave_waveContainer_124 = local_140_UnityEngine_GameObject;
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_124.In( logic_uScriptAct_LaunchCombatWave_waveContainer_124 );

   }
}
