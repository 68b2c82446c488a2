
/*
 * Runs one stretch of a scene's node graph as a chain of direct method calls. Each Relay method
 * copies scene objects or flags from the class's local_ fields into one action or condition node,
 * fires it, and on the node's Out or True result calls the next relay. Dialog nodes are split in
 * two: an In relay starts the dialog, and a Finished relay continues later. Conversation and
 * trigger relays are entered from events. Each local_ object field has a _previous copy holding
 * the last value seen, and Relay_In_100 is the relay here that acts on a change. Array inputs are
 * filled in place before each call and grown with Array.Resize when they are too short.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Starts the conversation held in local_24; no relay is called from here on the node's result.
   /// </summary>
   private void Relay_In_50()
   {
      // Only refreshes the _previous copy; unlike Relay_In_100, no handlers are moved when this
      // object changes.
      if (local_24_UnityEngine_GameObject != local_24_UnityEngine_GameObject_previous)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }

      // The node's input field is overwritten on every call, so a new object placed in local_24
      // between calls is used the next time this relay runs.
      logic_uScriptAct_LaunchConversation_conver_50 = local_24_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_50.In( logic_uScriptAct_LaunchConversation_conver_50 );
   }

   /// <summary>
   /// Gates on the shared BlockZone03 flag: Relay_In_27 runs only when the flag is true, and a
   /// false flag ends the chain here.
   /// </summary>
   private void Relay_In_51()
   {
      logic_uScriptCon_CompareBool_Bool_51 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);
      // True is read after In has evaluated the value copied just above, so the test reflects the
      // flag at this moment.
      bool test_51 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True;
      if ( test_51 == true )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Finished outlet of dialog node 53 has nothing attached, so the chain stops when that dialog
   /// ends.
   /// </summary>
   private void Relay_Finished_53()
   {
   }

   /// <summary>
   /// Starts dialog 53 with its stored ID and its head-look and touchable settings; no Out check
   /// follows, and its Finished relay is empty.
   /// </summary>
   private void Relay_In_53()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_53.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_53, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_53, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_53 );
   }

   /// <summary>
   /// Runs when dialog 56 reports it has finished and hands control to Relay_In_164; Relay_In_56
   /// itself does not chain.
   /// </summary>
   private void Relay_Finished_56()
   {
      Relay_In_164();
   }

   private void Relay_In_56()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_56.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_56, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_56, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_56 );
   }

   /// <summary>
   /// Empty Finished outlet for node 60; the animation's continuation runs from Out inside
   /// Relay_In_60 instead.
   /// </summary>
   private void Relay_Finished_60()
   {
   }

   /// <summary>
   /// Plays the configured animation on local_46 and continues to Relay_In_257 when the node sets
   /// Out; all three Relay_*_102 component relays lead here.
   /// </summary>
   private void Relay_In_60()
   {
      if (local_46_UnityEngine_GameObject != local_46_UnityEngine_GameObject_previous)
      {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }

      logic_uScriptAct_PlayAnimationOnEntity_entity_60 = local_46_UnityEngine_GameObject;
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_60.In( logic_uScriptAct_PlayAnimationOnEntity_entity_60, logic_uScriptAct_PlayAnimationOnEntity_animString_60, logic_uScriptAct_PlayAnimationOnEntity_byDefault_60, logic_uScriptAct_PlayAnimationOnEntity_doBlending_60, logic_uScriptAct_PlayAnimationOnEntity_isLoop_60, logic_uScriptAct_PlayAnimationOnEntity_disabledController_60 );
      bool test_60 = logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_60.Out;
      if ( test_60 == true )
      {
         Relay_In_257();
      }
   }

   /// <summary>
   /// Starts the conversation in local_66; once the node reports Out, Relay_TurnOff_5 runs at once
   /// within this same call, not when the conversation ends.
   /// </summary>
   private void Relay_In_61()
   {
      if (local_66_UnityEngine_GameObject != local_66_UnityEngine_GameObject_previous)
      {
         local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchConversation_conver_61 = local_66_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_61.In( logic_uScriptAct_LaunchConversation_conver_61 );
      bool test_61 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_61.Out;
      if ( test_61 == true )
      {
         Relay_TurnOff_5();
      }
   }

   /// <summary>
   /// Trigger-enter entry point: stores the object supplied with the event in local_243 before
   /// calling Relay_In_244, so that relay and anything it chains see that object.
   /// </summary>
   private void Relay_OnEnterTrigger_62()
   {
      local_243_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_62;

      if (local_243_UnityEngine_GameObject != local_243_UnityEngine_GameObject_previous)
      {
         local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
      }

      Relay_In_244();
   }

   /// <summary>
   /// On exit, local_243 is kept up to date with the event's object, but no chain continues.
   /// </summary>
   private void Relay_OnExitTrigger_62()
   {
      local_243_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_62;

      if (local_243_UnityEngine_GameObject != local_243_UnityEngine_GameObject_previous)
      {
         local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
      }

   }

   /// <summary>
   /// Can be called repeatedly while inside; it does the same bookkeeping as exit and also starts
   /// no chain, so repeated calls only rewrite local_243.
   /// </summary>
   private void Relay_WhileInsideTrigger_62()
   {
      local_243_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_62;

      if (local_243_UnityEngine_GameObject != local_243_UnityEngine_GameObject_previous)
      {
         local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
      }

   }

   private void Relay_Finished_63()
   {
   }

   /// <summary>
   /// Starts dialog 63; like dialog 53, it has no Out check and an empty Finished relay, so the
   /// chain ends here.
   /// </summary>
   private void Relay_In_63()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_63.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_63, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_63, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_63 );
   }

   /// <summary>
   /// After dialog 68 finishes, Relay_In_121 runs; this is separate from the immediate continuation
   /// in Relay_In_68.
   /// </summary>
   private void Relay_Finished_68()
   {
      Relay_In_121();
   }

   /// <summary>
   /// Dialog 68 has two continuations. Relay_In_253 runs at once if Out is set after the start, and
   /// Relay_In_121 runs later from Relay_Finished_68, so one launch can drive both paths.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_68.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_68, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_68, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_68 );
      bool test_68 = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_68.Out;
      if ( test_68 == true )
      {
         Relay_In_253();
      }
   }

   /// <summary>
   /// Conversation-start event of node 71 does nothing; only its end is acted on.
   /// </summary>
   private void Relay_OnConvStart_71()
   {
   }

   /// <summary>
   /// Relay_In_114 runs to completion, including anything it chains, before Relay_TurnOn_251
   /// starts, so swapping these calls changes what each sees.
   /// </summary>
   private void Relay_OnConvEnd_71()
   {
      Relay_In_114();
      Relay_TurnOn_251();
   }

   /// <summary>
   /// Same pattern as Relay_In_61, but for local_39: Relay_TurnOff_12 runs as soon as the
   /// conversation node reports Out.
   /// </summary>
   private void Relay_In_74()
   {
      if (local_39_UnityEngine_GameObject != local_39_UnityEngine_GameObject_previous)
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchConversation_conver_74 = local_39_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_74.In( logic_uScriptAct_LaunchConversation_conver_74 );
      bool test_74 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_74.Out;
      if ( test_74 == true )
      {
         Relay_TurnOff_12();
      }
   }

   /// <summary>
   /// After dialog 76 ends, Relay_In_99 tests the BlockZone03 flag first and may open Relay_In_128;
   /// Relay_In_422 then runs whatever that test gave.
   /// </summary>
   private void Relay_Finished_76()
   {
      Relay_In_99();
      Relay_In_422();
   }

   private void Relay_In_76()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_76.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_76, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_76, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_76 );
   }

   /// <summary>
   /// Starts the conversation in local_84 with no follow-up on the node's result.
   /// </summary>
   private void Relay_In_79()
   {
      if (local_84_UnityEngine_GameObject != local_84_UnityEngine_GameObject_previous)
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchConversation_conver_79 = local_84_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_79.In( logic_uScriptAct_LaunchConversation_conver_79 );
   }

   /// <summary>
   /// Finished outlet of dialog 82 hands on to Relay_In_6.
   /// </summary>
   private void Relay_Finished_82()
   {
      Relay_In_6();
   }

   private void Relay_In_82()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_82.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_82, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_82, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_82 );
   }

   private void Relay_OnConvStart_86()
   {
   }

   /// <summary>
   /// When conversation 86 ends, Relay_TurnOn_275 runs before Relay_True_333; no result is checked,
   /// so both always run on this event.
   /// </summary>
   private void Relay_OnConvEnd_86()
   {
      Relay_TurnOn_275();
      Relay_True_333();
   }

   /// <summary>
   /// Finished outlet of dialog 88 hands on to Relay_In_179.
   /// </summary>
   private void Relay_Finished_88()
   {
      Relay_In_179();
   }

   private void Relay_In_88()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_88.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_88, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_88, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_88 );
   }

   /// <summary>
   /// Teleports the object in local_132 to local_249 and continues to Relay_In_173 when the node
   /// sets Out.
   /// </summary>
   private void Relay_In_93()
   {
      {
         int index = 0;
         if (local_132_UnityEngine_GameObject != local_132_UnityEngine_GameObject_previous)
         {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
         }

         // Array.Resize here only grows the array. An empty target array becomes length 1, but if
         // it already holds, say, 3 entries, only slot 0 is replaced, and slots 1 and 2 keep their
         // earlier values and are passed to the teleport too.
         if( logic_uScriptAct_Teleport_Target_93.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Teleport_Target_93, index + 1 ); }
         logic_uScriptAct_Teleport_Target_93[index++] = local_132_UnityEngine_GameObject;
      }

      {
         if (local_249_UnityEngine_GameObject != local_249_UnityEngine_GameObject_previous)
         {
            local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
         }

         // The destination is a single object, so it is simply overwritten on each call.
         logic_uScriptAct_Teleport_Destination_93 = local_249_UnityEngine_GameObject;
      }

      // UpdateRotation is not assigned in this method; whatever value the field already holds is
      // passed.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_93.In( logic_uScriptAct_Teleport_Target_93, logic_uScriptAct_Teleport_Destination_93, logic_uScriptAct_Teleport_UpdateRotation_93 );
      bool test_93 = logic_uScriptAct_Teleport_uScriptAct_Teleport_93.Out;
      if ( test_93 == true )
      {
         Relay_In_173();
      }
   }

   private void Relay_Finished_95()
   {
   }

   /// <summary>
   /// Starts dialog 95; its Finished relay is empty and no Out check follows, so this is another
   /// dead end.
   /// </summary>
   private void Relay_In_95()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_95.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_95, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_95, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_95 );
   }

   /// <summary>
   /// Same BlockZone03 gate as Relay_In_51, leading to dialog 101, whose Finished relay turns on
   /// node 414.
   /// </summary>
   private void Relay_In_96()
   {
      logic_uScriptCon_CompareBool_Bool_96 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_Bool_96);
      bool test_96 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
      if ( test_96 == true )
      {
         Relay_In_101();
      }
   }

   private void Relay_OnConvStart_97()
   {
   }

   /// <summary>
   /// When conversation 97 ends, Relay_TurnOn_143 runs; the start event is ignored.
   /// </summary>
   private void Relay_OnConvEnd_97()
   {
      Relay_TurnOn_143();
   }

   /// <summary>
   /// Reached from Relay_Finished_76, this continues to Relay_In_128 only when the BlockZone03 flag
   /// is true.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uScriptCon_CompareBool_Bool_99 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(logic_uScriptCon_CompareBool_Bool_99);
      bool test_99 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
      if ( test_99 == true )
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// Starts the conversation in local_108, after first moving the start and end listeners of node
   /// 216 onto it if the object has changed since the last call.
   /// </summary>
   private void Relay_In_100()
   {
      // The comparison with _previous makes the handler moves happen once per change; without it,
      // every call would subscribe again and the 216 handlers would fire several times per event.
      if (local_108_UnityEngine_GameObject != local_108_UnityEngine_GameObject_previous)
      {
         // The old object's handlers are removed first, while _previous still points at it;
         // overwriting _previous before this step would leave the old handlers attached.
         if( null != local_108_UnityEngine_GameObject_previous ) {
            uScript_ConversationMessage component = local_108_UnityEngine_GameObject_previous.GetComponent< uScript_ConversationMessage >();
            if( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_216;
               component.OnConvEnd -= Instance_OnConvEnd_216;
            }
         }
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
         if( null != local_108_UnityEngine_GameObject ) {
            uScript_ConversationMessage component = local_108_UnityEngine_GameObject.GetComponent< uScript_ConversationMessage >();
            // The component is added when it is missing, so the new object can raise the
            // conversation events; the null checks skip all of this when no object is set.
            if( null == component )
            {
               component = local_108_UnityEngine_GameObject.AddComponent< uScript_ConversationMessage >();
            }
            if( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_216;
               component.OnConvEnd += Instance_OnConvEnd_216;
            }
         }
      }

      // The launch comes after the listeners are in place, so this conversation's start and end
      // can reach Instance_OnConvStart_216 and Instance_OnConvEnd_216.
      logic_uScriptAct_LaunchConversation_conver_100 = local_108_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_100.In( logic_uScriptAct_LaunchConversation_conver_100 );
   }

   /// <summary>
   /// Finished outlet of dialog 101 hands on to Relay_TurnOn_414.
   /// </summary>
   private void Relay_Finished_101()
   {
      Relay_TurnOn_414();
   }

   private void Relay_In_101()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_101.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_101, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_101, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_101 );
   }

   /// <summary>
   /// The three outlets of node 102 are empty; its relays continue only through Out to Relay_In_60.
   /// </summary>
   private void Relay_OnOut_102()
   {
   }

   private void Relay_OffOut_102()
   {
   }

   private void Relay_ToggleOut_102()
   {
   }

   /// <summary>
   /// Turns on the component named by local_26 on local_41, then plays the animation through
   /// Relay_In_60 when Out is set.
   /// </summary>
   private void Relay_TurnOn_102()
   {
      {
         int index = 0;
         if (local_41_UnityEngine_GameObject != local_41_UnityEngine_GameObject_previous)
         {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         }

         // Each block declares its own index starting at 0, so only slot 0 of each array is
         // written; if an array is longer, its later slots keep what they held.
         if( logic_uScriptAct_ToggleComponent_Target_102.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_ToggleComponent_Target_102, index + 1 ); }
         logic_uScriptAct_ToggleComponent_Target_102[index++] = local_41_UnityEngine_GameObject;
      }

      {
         int index = 0;
         if( logic_uScriptAct_ToggleComponent_ComponentName_102.Length <= index ) { System.Array.Resize< string >( ref logic_uScriptAct_ToggleComponent_ComponentName_102, index + 1 ); }
         logic_uScriptAct_ToggleComponent_ComponentName_102[index++] = local_26_System_String;
      }

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.TurnOn( logic_uScriptAct_ToggleComponent_Target_102, logic_uScriptAct_ToggleComponent_ComponentName_102 );
      bool test_102 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.Out;
      if ( test_102 == true )
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Takes the same inputs as Relay_TurnOn_102 but switches the component off; it still chains to
   /// Relay_In_60, so the animation plays whichever way the component went.
   /// </summary>
   private void Relay_TurnOff_102()
   {
      {
         int index = 0;
         if (local_41_UnityEngine_GameObject != local_41_UnityEngine_GameObject_previous)
         {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_ToggleComponent_Target_102.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_ToggleComponent_Target_102, index + 1 ); }
         logic_uScriptAct_ToggleComponent_Target_102[index++] = local_41_UnityEngine_GameObject;
      }

      {
         int index = 0;
         if( logic_uScriptAct_ToggleComponent_ComponentName_102.Length <= index ) { System.Array.Resize< string >( ref logic_uScriptAct_ToggleComponent_ComponentName_102, index + 1 ); }
         logic_uScriptAct_ToggleComponent_ComponentName_102[index++] = local_26_System_String;
      }

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.TurnOff( logic_uScriptAct_ToggleComponent_Target_102, logic_uScriptAct_ToggleComponent_ComponentName_102 );
      bool test_102 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.Out;
      if ( test_102 == true )
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Flips the component instead of forcing a state, so the outcome depends on its current state;
   /// the chain to Relay_In_60 is the same as in the other two relays.
   /// </summary>
   private void Relay_Toggle_102()
   {
      {
         int index = 0;
         if (local_41_UnityEngine_GameObject != local_41_UnityEngine_GameObject_previous)
         {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_ToggleComponent_Target_102.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_ToggleComponent_Target_102, index + 1 ); }
         logic_uScriptAct_ToggleComponent_Target_102[index++] = local_41_UnityEngine_GameObject;
      }

      {
         int index = 0;
         if( logic_uScriptAct_ToggleComponent_ComponentName_102.Length <= index ) { System.Array.Resize< string >( ref logic_uScriptAct_ToggleComponent_ComponentName_102, index + 1 ); }
         logic_uScriptAct_ToggleComponent_ComponentName_102[index++] = local_26_System_String;
      }

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.Toggle( logic_uScriptAct_ToggleComponent_Target_102, logic_uScriptAct_ToggleComponent_ComponentName_102 );
      bool test_102 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.Out;
      if ( test_102 == true )
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Outlets of node 103 are empty, and neither of its switch relays checks Out, so nothing
   /// follows them.
   /// </summary>
   private void Relay_OnOut_103()
   {
   }

   private void Relay_OffOut_103()
   {
   }

   private void Relay_ToggleOut_103()
   {
   }

   /// <summary>
   /// Enables the ten objects gathered below, in a fixed order, passing the node's IgnoreChildren
   /// setting.
   /// </summary>
   private void Relay_TurnOn_103()
   {
      // index is declared once outside the blocks, so it carries across them and the objects land
      // in slots 0 through 9. Starting from an empty array, each block grows it by one, ending at
      // length 10. If the array already has 10 or more slots, nothing is resized, and any slots
      // past 9 stay as they were.
      int index = 0;
      {
         if (local_8_UnityEngine_GameObject != local_8_UnityEngine_GameObject_previous)
         {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_8_UnityEngine_GameObject;
      }

      {
         if (local_40_UnityEngine_GameObject != local_40_UnityEngine_GameObject_previous)
         {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_40_UnityEngine_GameObject;
      }

      {
         if (local_110_UnityEngine_GameObject != local_110_UnityEngine_GameObject_previous)
         {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_110_UnityEngine_GameObject;
      }

      {
         if (local_92_UnityEngine_GameObject != local_92_UnityEngine_GameObject_previous)
         {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_92_UnityEngine_GameObject;
      }

      {
         if (local_14_UnityEngine_GameObject != local_14_UnityEngine_GameObject_previous)
         {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_14_UnityEngine_GameObject;
      }

      {
         if (local_204_UnityEngine_GameObject != local_204_UnityEngine_GameObject_previous)
         {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_204_UnityEngine_GameObject;
      }

      {
         if (local_250_UnityEngine_GameObject != local_250_UnityEngine_GameObject_previous)
         {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_250_UnityEngine_GameObject;
      }

      {
         if (local_292_UnityEngine_GameObject != local_292_UnityEngine_GameObject_previous)
         {
            local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_292_UnityEngine_GameObject;
      }

      {
         if (local_235_UnityEngine_GameObject != local_235_UnityEngine_GameObject_previous)
         {
            local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_235_UnityEngine_GameObject;
      }

      {
         if (local_516_UnityEngine_GameObject != local_516_UnityEngine_GameObject_previous)
         {
            local_516_UnityEngine_GameObject_previous = local_516_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_516_UnityEngine_GameObject;
      }

      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOn( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }

   /// <summary>
   /// Mirror of Relay_TurnOn_103 with the same ten objects in the same order; the list must be
   /// changed in both methods to keep them matching.
   /// </summary>
   private void Relay_TurnOff_103()
   {
      int index = 0;
      {
         if (local_8_UnityEngine_GameObject != local_8_UnityEngine_GameObject_previous)
         {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_8_UnityEngine_GameObject;
      }

      {
         if (local_40_UnityEngine_GameObject != local_40_UnityEngine_GameObject_previous)
         {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_40_UnityEngine_GameObject;
      }

      {
         if (local_110_UnityEngine_GameObject != local_110_UnityEngine_GameObject_previous)
         {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_110_UnityEngine_GameObject;
      }

      {
         if (local_92_UnityEngine_GameObject != local_92_UnityEngine_GameObject_previous)
         {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_92_UnityEngine_GameObject;
      }

      {
         if (local_14_UnityEngine_GameObject != local_14_UnityEngine_GameObject_previous)
         {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_14_UnityEngine_GameObject;
      }

      {
         if (local_204_UnityEngine_GameObject != local_204_UnityEngine_GameObject_previous)
         {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_204_UnityEngine_GameObject;
      }

      {
         if (local_250_UnityEngine_GameObject != local_250_UnityEngine_GameObject_previous)
         {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_250_UnityEngine_GameObject;
      }

      {
         if (local_292_UnityEngine_GameObject != local_292_UnityEngine_GameObject_previous)
         {
            local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_292_UnityEngine_GameObject;
      }

      {
         if (local_235_UnityEngine_GameObject != local_235_UnityEngine_GameObject_previous)
         {
            local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_235_UnityEngine_GameObject;
      }

      {
         if (local_516_UnityEngine_GameObject != local_516_UnityEngine_GameObject_previous)
         {
            local_516_UnityEngine_GameObject_previous = local_516_UnityEngine_GameObject;
         }

         if( logic_uScriptAct_Toggle_Target_103.Length <= index ) { System.Array.Resize< GameObject >( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
         logic_uScriptAct_Toggle_Target_103[index++] = local_516_UnityEngine_GameObject;
      }

      // Passes the same IgnoreChildren field as the turn-on path, so both directions treat child
      // objects alike.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOff( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }
}
