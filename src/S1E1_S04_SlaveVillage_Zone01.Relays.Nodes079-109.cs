/*
 * Relay methods of a scene logic graph that each pass control from one node to the next. Each
 * relay calls a node object's entry method and then, depending on the output flag that node
 * reports, calls the relays of the nodes wired after it. The toggle relays for node 79 gather
 * seven GameObject fields into one shared target array and pass it, with an ignore-children flag,
 * to TurnOn, TurnOff or Toggle. Nodes 82 and 84 do the same with one GameObject plus one component
 * name. Dialog relays launch a dialog by ID and, when it reports Out, start a delay node, which
 * fires its successor at once if AfterDelay is already set, or later through its DrivenDelay
 * relay. The target and name arrays are class fields shared by the three relays of each node, so
 * whichever relay ran last decides their contents.
 */
using System;
using System.Collections;
using UnityEngine;
using Object=UnityEngine.Object;
using String=System.String;
using Array=System.Array;
using Type=System.Type;
using Time=UnityEngine.Time;
using Hashtable=System.Collections.Hashtable;
using Random=UnityEngine.Random;
using Screen=UnityEngine.Screen;

public partial class S1E1_S04_SlaveVillage_Zone01 : uScriptLogic
{
   /// <summary>
   /// Fills the shared target array of toggle node 79 with seven GameObjects in a fixed order (80,
   /// 81, 91, 92, 125, 124, 141) and passes it to TurnOn together with
   /// logic_uScriptAct_Toggle_IgnoreChildren_79. Relay_TurnOff_79 and Relay_Toggle_79 build the
   /// identical array, so the three relays differ only in their final call.
   /// </summary>
   private void Relay_TurnOn_79 ()
   {
      
      // Write cursor into the target array; each block below stores at index and then advances it,
      // so after the seventh store it is 7.
      int index = 0;
      // Copies the current field into its _previous twin when they differ; after this both hold
      // the same reference, and the array slot below receives the current value.
      if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject )
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      
      // The array grows by one slot only when it is too short, and it is never shrunk. Starting
      // from an empty array it is resized seven times, ending at length 7. If it already has 7 or
      // more slots, no resize happens: slots 0 to 6 are overwritten and any slots past 6 keep
      // whatever they held.
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        // Array.Resize copies the existing entries into a new array of length index + 1 and stores
        // it back through the ref.
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      // Slot 0 gets object 80. A null field is stored as null, since nothing here checks it.
      logic_uScriptAct_Toggle_Target_79[index++] = local_80_UnityEngine_GameObject;
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject )
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_81_UnityEngine_GameObject;
      if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject )
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_91_UnityEngine_GameObject;
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject )
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_92_UnityEngine_GameObject;
      if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject )
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_125_UnityEngine_GameObject;
      if ( local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject )
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_124_UnityEngine_GameObject;
      if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject )
      {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_141_UnityEngine_GameObject;
      // The call comes after all seven stores, so the toggle node sees every slot refreshed in
      // this pass; calling it earlier would hand it entries left from whichever relay of node 79
      // ran before.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOn( logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79 );
   }
   
   /// <summary>
   /// Builds the same seven-entry array as Relay_TurnOn_79 and ends in TurnOff.
   /// Relay_OnLevelStart_88 calls this, so at level start these seven objects are passed to
   /// TurnOff.
   /// </summary>
   private void Relay_TurnOff_79 ()
   {
      
      int index = 0;
      if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject )
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_80_UnityEngine_GameObject;
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject )
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_81_UnityEngine_GameObject;
      if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject )
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_91_UnityEngine_GameObject;
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject )
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_92_UnityEngine_GameObject;
      if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject )
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_125_UnityEngine_GameObject;
      if ( local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject )
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_124_UnityEngine_GameObject;
      if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject )
      {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_141_UnityEngine_GameObject;
      // Uses the same IgnoreChildren field as the other two relays of node 79, so changing that
      // field affects all three.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOff( logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79 );
   }
   
   /// <summary>
   /// Builds the same seven-entry array and calls Toggle on it instead of a fixed on or off call.
   /// </summary>
   private void Relay_Toggle_79 ()
   {
      
      int index = 0;
      if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject )
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_80_UnityEngine_GameObject;
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject )
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_81_UnityEngine_GameObject;
      if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject )
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_91_UnityEngine_GameObject;
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject )
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_92_UnityEngine_GameObject;
      if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject )
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_125_UnityEngine_GameObject;
      if ( local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject )
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_124_UnityEngine_GameObject;
      if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject )
      {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Toggle_Target_79.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_Toggle_Target_79, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_79[index++] = local_141_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Toggle( logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79 );
   }
   
   /// <summary>
   /// Empty handler for node 82's OnOut output: reporting it runs no further relay. The OffOut and
   /// ToggleOut handlers below are empty in the same way.
   /// </summary>
   private void Relay_OnOut_82 ()
   {
      
   }
   
   private void Relay_OffOut_82 ()
   {
      
   }
   
   private void Relay_ToggleOut_82 ()
   {
      
   }
   
   /// <summary>
   /// Component-toggle node 82 takes two parallel arrays, targets and component names. Here each
   /// gets exactly one entry, GameObject local_274 as the target and string local_83 as the name,
   /// and both are passed to TurnOn.
   /// </summary>
   private void Relay_TurnOn_82 ()
   {
      
      int index = 0;
      if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject )
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_ToggleComponent_Target_82.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_82, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_Target_82[index++] = local_274_UnityEngine_GameObject;
      // The index is reset to 0 because the name array is filled from its own start. Without this
      // reset the name would land in slot 1, and slot 0 would keep an old value.
      index = 0;
      // Like the target array, the name array is resized to length 1 only when it is empty, so a
      // longer array keeps its extra entries beyond slot 0.
      if ( logic_uScriptAct_ToggleComponent_ComponentName_82.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_ToggleComponent_ComponentName_82, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_ComponentName_82[index++] = local_83_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_82.TurnOn( logic_uScriptAct_ToggleComponent_Target_82, logic_uScriptAct_ToggleComponent_ComponentName_82 );
   }
   
   /// <summary>
   /// Same single target and name as Relay_TurnOn_82, passed to TurnOff.
   /// </summary>
   private void Relay_TurnOff_82 ()
   {
      
      int index = 0;
      if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject )
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_ToggleComponent_Target_82.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_82, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_Target_82[index++] = local_274_UnityEngine_GameObject;
      index = 0;
      if ( logic_uScriptAct_ToggleComponent_ComponentName_82.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_ToggleComponent_ComponentName_82, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_ComponentName_82[index++] = local_83_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_82.TurnOff( logic_uScriptAct_ToggleComponent_Target_82, logic_uScriptAct_ToggleComponent_ComponentName_82 );
   }
   
   /// <summary>
   /// Same single target and name again, passed to Toggle.
   /// </summary>
   private void Relay_Toggle_82 ()
   {
      
      int index = 0;
      if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject )
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_ToggleComponent_Target_82.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_82, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_Target_82[index++] = local_274_UnityEngine_GameObject;
      index = 0;
      if ( logic_uScriptAct_ToggleComponent_ComponentName_82.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_ToggleComponent_ComponentName_82, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_ComponentName_82[index++] = local_83_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_82.Toggle( logic_uScriptAct_ToggleComponent_Target_82, logic_uScriptAct_ToggleComponent_ComponentName_82 );
   }
   
   /// <summary>
   /// The outputs of node 84 also lead nowhere: these three handlers are empty.
   /// </summary>
   private void Relay_OnOut_84 ()
   {
      
   }
   
   private void Relay_OffOut_84 ()
   {
      
   }
   
   private void Relay_ToggleOut_84 ()
   {
      
   }
   
   /// <summary>
   /// Node 84 mirrors node 82 with different inputs: GameObject local_86 as the only target and
   /// string local_85 as the only component name.
   /// </summary>
   private void Relay_TurnOn_84 ()
   {
      
      int index = 0;
      if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject )
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_ToggleComponent_Target_84.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_84, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_Target_84[index++] = local_86_UnityEngine_GameObject;
      // Reset so the name goes into slot 0 of its own array rather than slot 1.
      index = 0;
      if ( logic_uScriptAct_ToggleComponent_ComponentName_84.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_ToggleComponent_ComponentName_84, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_ComponentName_84[index++] = local_85_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.TurnOn( logic_uScriptAct_ToggleComponent_Target_84, logic_uScriptAct_ToggleComponent_ComponentName_84 );
   }
   
   /// <summary>
   /// TurnOff variant of node 84; Relay_OnLevelStart_88 calls it first.
   /// </summary>
   private void Relay_TurnOff_84 ()
   {
      
      int index = 0;
      if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject )
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_ToggleComponent_Target_84.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_84, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_Target_84[index++] = local_86_UnityEngine_GameObject;
      index = 0;
      if ( logic_uScriptAct_ToggleComponent_ComponentName_84.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_ToggleComponent_ComponentName_84, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_ComponentName_84[index++] = local_85_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.TurnOff( logic_uScriptAct_ToggleComponent_Target_84, logic_uScriptAct_ToggleComponent_ComponentName_84 );
   }
   
   /// <summary>
   /// Toggle variant with the same single target and name.
   /// </summary>
   private void Relay_Toggle_84 ()
   {
      
      int index = 0;
      if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject )
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_ToggleComponent_Target_84.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_84, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_Target_84[index++] = local_86_UnityEngine_GameObject;
      index = 0;
      if ( logic_uScriptAct_ToggleComponent_ComponentName_84.Length <= index )
      {
        Array.Resize( ref logic_uScriptAct_ToggleComponent_ComponentName_84, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_ComponentName_84[index++] = local_85_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.Toggle( logic_uScriptAct_ToggleComponent_Target_84, logic_uScriptAct_ToggleComponent_ComponentName_84 );
   }
   
   /// <summary>
   /// Runs when the level starts. The three TurnOff relays run in the order 84, 79, 36, each
   /// returning before the next begins. Only after all three does node 319 receive its In signal,
   /// so node 319 always starts after these turn-off calls have returned.
   /// </summary>
   private void Relay_OnLevelStart_88 ()
   {
      Relay_TurnOff_84();
      Relay_TurnOff_79();
      Relay_TurnOff_36();
      Relay_In_319();
      
   }
   
   /// <summary>
   /// Level end is not wired to anything; the handler is empty.
   /// </summary>
   private void Relay_OnLevelEnd_88 ()
   {
      
   }
   
   /// <summary>
   /// Launches a non-cinematic dialog with dialogID_93 plus the two flags for head look and
   /// touchable state after it finishes. Control passes to delay node 97 only if the node reports
   /// Out right after In; when Out is false, this relay ends and nothing follows.
   /// </summary>
   private void Relay_In_93 ()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_93.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_93, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_93, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_93 );
      // Out is read in the same call directly after In, so it reflects the state In left behind.
      bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_93.Out;
      if (test == true)
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Same dialog pattern with node 94's ID and flags; a true Out leads to delay node 95.
   /// </summary>
   private void Relay_In_94 ()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_94.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_94, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_94, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_94 );
      bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_94.Out;
      if (test == true)
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Starts delay node 95 with Duration_95 and marks it as driven. If AfterDelay is already true
   /// right after In, node 158 is entered at once; otherwise node 158 is reached only through
   /// Relay_DrivenDelay_95.
   /// </summary>
   private void Relay_In_95 ()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_95.In(logic_uScriptAct_Delay_Duration_95);
      // Setting the flag to true arms the driven path; Relay_DrivenDelay_95 overwrites it with the
      // result of DrivenDelay() on each call.
      logic_uScriptAct_Delay_DrivenDelay_95 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
      if (test == true)
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Polls delay node 95 by storing the DrivenDelay() result in the flag. Node 158 is entered only
   /// when that result is true and AfterDelay is set; either condition alone does not fire it.
   /// </summary>
   private void Relay_DrivenDelay_95 ()
   {
      logic_uScriptAct_Delay_DrivenDelay_95 = logic_uScriptAct_Delay_uScriptAct_Delay_95.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_95 == true &&
           logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay )
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Dialog node 96 leads, on Out, to delay node 99.
   /// </summary>
   private void Relay_In_96 ()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_96.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_96, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_96, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_96 );
      bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_96.Out;
      if (test == true)
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Delay node 97 follows dialog 93 and leads to node 156, either at once or through
   /// Relay_DrivenDelay_97.
   /// </summary>
   private void Relay_In_97 ()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_97.In(logic_uScriptAct_Delay_Duration_97);
      logic_uScriptAct_Delay_DrivenDelay_97 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
      if (test == true)
      {
         Relay_In_156();
      }
   }
   
   /// <summary>
   /// Same two-condition check as the other DrivenDelay relays; the target here is node 156.
   /// </summary>
   private void Relay_DrivenDelay_97 ()
   {
      logic_uScriptAct_Delay_DrivenDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_97 == true &&
           logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay )
      {
         Relay_In_156();
      }
   }
   
   /// <summary>
   /// Delay node 99 fans out to two nodes. They run in sequence, 111 completely before 313, so any
   /// state node 111 changes synchronously is already changed when node 313 starts.
   /// </summary>
   private void Relay_In_99 ()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_99.In(logic_uScriptAct_Delay_Duration_99);
      logic_uScriptAct_Delay_DrivenDelay_99 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay;
      if (test == true)
      {
         Relay_In_111();
         Relay_In_313();
      }
   }
   
   /// <summary>
   /// Keeps the same order as Relay_In_99: node 111 first, then node 313.
   /// </summary>
   private void Relay_DrivenDelay_99 ()
   {
      logic_uScriptAct_Delay_DrivenDelay_99 = logic_uScriptAct_Delay_uScriptAct_Delay_99.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_99 == true &&
           logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay )
      {
         Relay_In_111();
         Relay_In_313();
      }
   }
   
   /// <summary>
   /// Dialog node 100 fans out on Out to three successors in order: delay node 101, then nodes 300
   /// and 302. Because delay 101 fires at once when AfterDelay is already true, node 162 can run
   /// before nodes 300 and 302 do.
   /// </summary>
   private void Relay_In_100 ()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_100.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_100, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_100, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_100 );
      bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_100.Out;
      if (test == true)
      {
         Relay_In_101();
         Relay_In_300();
         Relay_In_302();
      }
   }
   
   /// <summary>
   /// Delay node 101 leads to node 162.
   /// </summary>
   private void Relay_In_101 ()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_101.In(logic_uScriptAct_Delay_Duration_101);
      logic_uScriptAct_Delay_DrivenDelay_101 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
      if (test == true)
      {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// Fires node 162 when DrivenDelay() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_101 ()
   {
      logic_uScriptAct_Delay_DrivenDelay_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_101 == true &&
           logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay )
      {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// Dialogs 102, 103, 104 and 105 follow the same launch-then-check pattern; dialog 102 leads to
   /// delay 106.
   /// </summary>
   private void Relay_In_102 ()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_102.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_102, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_102, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_102 );
      bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_102.Out;
      if (test == true)
      {
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// Dialog 103 leads to delay 107.
   /// </summary>
   private void Relay_In_103 ()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_103.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_103, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_103, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_103 );
      bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_103.Out;
      if (test == true)
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Dialog 104 leads to delay 108.
   /// </summary>
   private void Relay_In_104 ()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_104.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_104, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_104, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_104 );
      bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_104.Out;
      if (test == true)
      {
         Relay_In_108();
      }
   }
   
   /// <summary>
   /// Dialog 105 leads straight to node 122 on Out.
   /// </summary>
   private void Relay_In_105 ()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_105.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_105, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_105, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_105 );
      bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_105.Out;
      if (test == true)
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Delay node 106 leads to node 164.
   /// </summary>
   private void Relay_In_106 ()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_106.In(logic_uScriptAct_Delay_Duration_106);
      logic_uScriptAct_Delay_DrivenDelay_106 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
      if (test == true)
      {
         Relay_In_164();
      }
   }
   
   /// <summary>
   /// Driven path of delay 106. The flag is overwritten on each call, so a false result leaves node
   /// 164 unentered for that call.
   /// </summary>
   private void Relay_DrivenDelay_106 ()
   {
      logic_uScriptAct_Delay_DrivenDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_106 == true &&
           logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay )
      {
         Relay_In_164();
      }
   }
   
   /// <summary>
   /// Delay node 107 leads to node 170.
   /// </summary>
   private void Relay_In_107 ()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_107.In(logic_uScriptAct_Delay_Duration_107);
      logic_uScriptAct_Delay_DrivenDelay_107 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
      if (test == true)
      {
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// Driven path of delay 107 toward node 170.
   /// </summary>
   private void Relay_DrivenDelay_107 ()
   {
      logic_uScriptAct_Delay_DrivenDelay_107 = logic_uScriptAct_Delay_uScriptAct_Delay_107.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_107 == true &&
           logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay )
      {
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// Delay node 108 leads to node 154.
   /// </summary>
   private void Relay_In_108 ()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_108.In(logic_uScriptAct_Delay_Duration_108);
      logic_uScriptAct_Delay_DrivenDelay_108 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay;
      if (test == true)
      {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// Driven path of delay 108 toward node 154.
   /// </summary>
   private void Relay_DrivenDelay_108 ()
   {
      logic_uScriptAct_Delay_DrivenDelay_108 = logic_uScriptAct_Delay_uScriptAct_Delay_108.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_108 == true &&
           logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay )
      {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// The start of conversation 109 is not wired; nothing runs.
   /// </summary>
   private void Relay_OnConvStart_109 ()
   {
      
   }
   
   /// <summary>
   /// When conversation 109 ends, node 145 is entered first and node 276 then receives TurnOff.
   /// Because of this order, anything node 145 triggers synchronously runs before the turn-off
   /// call.
   /// </summary>
   private void Relay_OnConvEnd_109 ()
   {
      Relay_In_145();
      Relay_TurnOff_276();
   }
}
