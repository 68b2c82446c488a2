/*
 * Forwards events between the visual-script nodes of one scene graph and fills each node's inputs
 * just before calling it. Conversation-end, conversation-start and trigger-enter relays are the
 * entry points here, and they call other relays in a fixed order. Toggle and ToggleComponent
 * relays copy scene objects from local_* fields into a per-node array that TurnOn, TurnOff and
 * Toggle of that node all reuse, then hand it to the node. The integer
 * local_SlaveCageVariable_System_Int32 is shared state: SetInt relays 54 and 58 write it, and
 * ManualSwitch relay 52 reads it. Output relays with no body end a chain at that point.
 */
using System;

using UnityEngine;

using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;

public partial class S1E1_S04_SlaveVillage_Zone01 : uScriptLogic {
   /// <summary>
   /// Passes local_40 as the only target to node 37's Toggle. If the target array starts empty it
   /// is grown to length 1, slot 0 gets the object and index ends at 1. The IgnoreChildren flag for
   /// node 37 goes to the node unchanged.
   /// </summary>
   private void Relay_Toggle_37 () {
      int index = 0;
      // After this block the _previous field always equals the current object, whether or not they
      // differed before. The node call below reads only the current field.
      if ( this.local_40_UnityEngine_GameObject_previous != this.local_40_UnityEngine_GameObject ) {
         this.local_40_UnityEngine_GameObject_previous = this.local_40_UnityEngine_GameObject;
      }
      // Array.Resize only grows the array, so an array that is already long enough keeps its
      // length. Any slots beyond the one written below keep whatever they held before.
      if ( this.logic_uScriptAct_Toggle_Target_37.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_37, index + 1 );
      }
      // The post-increment leaves index at 1. It is not read again in this method, but a second
      // target would be written at slot 1.
      this.logic_uScriptAct_Toggle_Target_37[index++] = this.local_40_UnityEngine_GameObject;
      // The node receives the whole array, not just the written slot. Its length is therefore
      // whatever the resize rule above produced.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Toggle( this.logic_uScriptAct_Toggle_Target_37, this.logic_uScriptAct_Toggle_IgnoreChildren_37 );
   }
   
   /// <summary>
   /// Has no body, so the start of conversation 38 triggers nothing from here.
   /// </summary>
   private void Relay_OnConvStart_38 () {
   }
   
   /// <summary>
   /// Runs four follow-up relays in this order, synchronously within the same call. Object 40 is
   /// turned on through node 37, the component named by local_67 is turned on for local_273, and
   /// then relays 268 and 281 run. Reordering these calls changes which scene state relays 268 and
   /// 281 see when they start.
   /// </summary>
   private void Relay_OnConvEnd_38 () {
      Relay_TurnOn_37();
      Relay_TurnOn_66();
      Relay_In_268();
      Relay_In_281();
   }
   
   private void Relay_OnOut_39 () {
   }
   
   private void Relay_OffOut_39 () {
   }
   
   private void Relay_ToggleOut_39 () {
   }
   
   /// <summary>
   /// Turns on local_41 through node 39. TurnOn, TurnOff and Toggle of node 39 all fill the same
   /// Target_39 array, so whichever ran last leaves local_41 in slot 0.
   /// </summary>
   private void Relay_TurnOn_39 () {
      int index = 0;
      if ( this.local_41_UnityEngine_GameObject_previous != this.local_41_UnityEngine_GameObject ) {
         this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_39.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_39, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_39[index++] = this.local_41_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_39.TurnOn( this.logic_uScriptAct_Toggle_Target_39, this.logic_uScriptAct_Toggle_IgnoreChildren_39 );
   }
   
   /// <summary>
   /// Same preparation as TurnOn_39, but it calls TurnOff. Slot 0 is rewritten on every call, so a
   /// change to local_41 since the last call is picked up here.
   /// </summary>
   private void Relay_TurnOff_39 () {
      int index = 0;
      if ( this.local_41_UnityEngine_GameObject_previous != this.local_41_UnityEngine_GameObject ) {
         this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_39.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_39, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_39[index++] = this.local_41_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_39.TurnOff( this.logic_uScriptAct_Toggle_Target_39, this.logic_uScriptAct_Toggle_IgnoreChildren_39 );
   }
   
   /// <summary>
   /// Same single-target fill as the other node 39 relays, ending in Toggle. Whatever Toggle does
   /// with the current state is decided inside the node.
   /// </summary>
   private void Relay_Toggle_39 () {
      int index = 0;
      if ( this.local_41_UnityEngine_GameObject_previous != this.local_41_UnityEngine_GameObject ) {
         this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_39.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_39, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_39[index++] = this.local_41_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_39.Toggle( this.logic_uScriptAct_Toggle_Target_39, this.logic_uScriptAct_Toggle_IgnoreChildren_39 );
   }
   
   /// <summary>
   /// The three output relays of node 46 have no body. Nothing chains after node 46's TurnOn,
   /// TurnOff or Toggle.
   /// </summary>
   private void Relay_OnOut_46 () {
   }
   
   private void Relay_OffOut_46 () {
   }
   
   private void Relay_ToggleOut_46 () {
   }
   
   /// <summary>
   /// ToggleComponent needs two parallel inputs: the objects in Target_46 and the component names
   /// in ComponentName_46. Here each array holds one entry, local_45 and local_47 respectively.
   /// </summary>
   private void Relay_TurnOn_46 () {
      int index = 0;
      if ( this.local_45_UnityEngine_GameObject_previous != this.local_45_UnityEngine_GameObject ) {
         this.local_45_UnityEngine_GameObject_previous = this.local_45_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_ToggleComponent_Target_46.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_ToggleComponent_Target_46, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_Target_46[index++] = this.local_45_UnityEngine_GameObject;
      // index is reset because the name array is filled from its own start. Without the reset the
      // name would go to slot 1, leaving slot 0 stale or empty and growing the array to length 2.
      index = 0;
      if ( this.logic_uScriptAct_ToggleComponent_ComponentName_46.Length <= index ) {
         System.Array.Resize< System.String >( ref this.logic_uScriptAct_ToggleComponent_ComponentName_46, index + 1 );
      }
      // The name is the string field local_47. If that field changes between calls, the next relay
      // call writes the new name into slot 0.
      this.logic_uScriptAct_ToggleComponent_ComponentName_46[index++] = this.local_47_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOn( this.logic_uScriptAct_ToggleComponent_Target_46, this.logic_uScriptAct_ToggleComponent_ComponentName_46 );
   }
   
   /// <summary>
   /// Identical fill of both arrays as in TurnOn_46, then TurnOff. The two arrays are shared with
   /// TurnOn_46 and Toggle_46.
   /// </summary>
   private void Relay_TurnOff_46 () {
      int index = 0;
      if ( this.local_45_UnityEngine_GameObject_previous != this.local_45_UnityEngine_GameObject ) {
         this.local_45_UnityEngine_GameObject_previous = this.local_45_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_ToggleComponent_Target_46.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_ToggleComponent_Target_46, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_Target_46[index++] = this.local_45_UnityEngine_GameObject;
      index = 0;
      if ( this.logic_uScriptAct_ToggleComponent_ComponentName_46.Length <= index ) {
         System.Array.Resize< System.String >( ref this.logic_uScriptAct_ToggleComponent_ComponentName_46, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_46[index++] = this.local_47_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOff( this.logic_uScriptAct_ToggleComponent_Target_46, this.logic_uScriptAct_ToggleComponent_ComponentName_46 );
   }
   
   /// <summary>
   /// Same two-array fill as the other node 46 relays, then Toggle with the same object and
   /// component name.
   /// </summary>
   private void Relay_Toggle_46 () {
      int index = 0;
      if ( this.local_45_UnityEngine_GameObject_previous != this.local_45_UnityEngine_GameObject ) {
         this.local_45_UnityEngine_GameObject_previous = this.local_45_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_ToggleComponent_Target_46.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_ToggleComponent_Target_46, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_Target_46[index++] = this.local_45_UnityEngine_GameObject;
      index = 0;
      if ( this.logic_uScriptAct_ToggleComponent_ComponentName_46.Length <= index ) {
         System.Array.Resize< System.String >( ref this.logic_uScriptAct_ToggleComponent_ComponentName_46, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_46[index++] = this.local_47_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.Toggle( this.logic_uScriptAct_ToggleComponent_Target_46, this.logic_uScriptAct_ToggleComponent_ComponentName_46 );
   }
   
   /// <summary>
   /// When conversation 48 starts, control passes to relay 332 and to nothing else.
   /// </summary>
   private void Relay_OnConvStart_48 () {
      Relay_In_332();
   }
   
   /// <summary>
   /// Four relays run in order. The component named by local_51 is turned off on local_50, SetInt
   /// 58 overwrites the shared SlaveCageVariable, objects 61 and 70 are turned off through node 60,
   /// and relay 294 runs last. Because In_58 runs before In_294, anything in relay 294 that reads
   /// the variable sees the new value.
   /// </summary>
   private void Relay_OnConvEnd_48 () {
      Relay_TurnOff_49();
      Relay_In_58();
      Relay_TurnOff_60();
      Relay_In_294();
   }
   
   private void Relay_OnOut_49 () {
   }
   
   private void Relay_OffOut_49 () {
   }
   
   private void Relay_ToggleOut_49 () {
   }
   
   /// <summary>
   /// Fills Target_49 with local_50 and ComponentName_49 with local_51, each at slot 0, then calls
   /// TurnOn. TurnOff_49 below is the variant that OnConvEnd_48 reaches.
   /// </summary>
   private void Relay_TurnOn_49 () {
      int index = 0;
      if ( this.local_50_UnityEngine_GameObject_previous != this.local_50_UnityEngine_GameObject ) {
         this.local_50_UnityEngine_GameObject_previous = this.local_50_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_ToggleComponent_Target_49.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_ToggleComponent_Target_49, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_Target_49[index++] = this.local_50_UnityEngine_GameObject;
      index = 0;
      if ( this.logic_uScriptAct_ToggleComponent_ComponentName_49.Length <= index ) {
         System.Array.Resize< System.String >( ref this.logic_uScriptAct_ToggleComponent_ComponentName_49, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_49[index++] = this.local_51_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.TurnOn( this.logic_uScriptAct_ToggleComponent_Target_49, this.logic_uScriptAct_ToggleComponent_ComponentName_49 );
   }
   
   /// <summary>
   /// Reached from OnConvEnd_48. It reuses the same arrays as TurnOn_49 and Toggle_49 and passes
   /// the same object and component name, ending in TurnOff.
   /// </summary>
   private void Relay_TurnOff_49 () {
      int index = 0;
      if ( this.local_50_UnityEngine_GameObject_previous != this.local_50_UnityEngine_GameObject ) {
         this.local_50_UnityEngine_GameObject_previous = this.local_50_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_ToggleComponent_Target_49.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_ToggleComponent_Target_49, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_Target_49[index++] = this.local_50_UnityEngine_GameObject;
      index = 0;
      if ( this.logic_uScriptAct_ToggleComponent_ComponentName_49.Length <= index ) {
         System.Array.Resize< System.String >( ref this.logic_uScriptAct_ToggleComponent_ComponentName_49, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_49[index++] = this.local_51_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.TurnOff( this.logic_uScriptAct_ToggleComponent_Target_49, this.logic_uScriptAct_ToggleComponent_ComponentName_49 );
   }
   
   /// <summary>
   /// Third variant for node 49, ending in Toggle. The index reset before the name array matters
   /// here too.
   /// </summary>
   private void Relay_Toggle_49 () {
      int index = 0;
      if ( this.local_50_UnityEngine_GameObject_previous != this.local_50_UnityEngine_GameObject ) {
         this.local_50_UnityEngine_GameObject_previous = this.local_50_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_ToggleComponent_Target_49.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_ToggleComponent_Target_49, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_Target_49[index++] = this.local_50_UnityEngine_GameObject;
      index = 0;
      if ( this.logic_uScriptAct_ToggleComponent_ComponentName_49.Length <= index ) {
         System.Array.Resize< System.String >( ref this.logic_uScriptAct_ToggleComponent_ComponentName_49, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_49[index++] = this.local_51_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.Toggle( this.logic_uScriptAct_ToggleComponent_Target_49, this.logic_uScriptAct_ToggleComponent_ComponentName_49 );
   }
   
   /// <summary>
   /// First output of ManualSwitch 52; it forwards to relay 18.
   /// </summary>
   private void Relay_Output1_52 () {
      Relay_In_18();
   }
   
   /// <summary>
   /// Second switch output; it forwards to relay 28.
   /// </summary>
   private void Relay_Output2_52 () {
      Relay_In_28();
   }
   
   /// <summary>
   /// Third switch output; it starts the conversation object held in local_55 through relay 56.
   /// </summary>
   private void Relay_Output3_52 () {
      Relay_In_56();
   }
   
   /// <summary>
   /// Outputs 4 to 6 of the switch have no body. An output beyond the third ends the chain without
   /// effect.
   /// </summary>
   private void Relay_Output4_52 () {
   }
   
   private void Relay_Output5_52 () {
   }
   
   private void Relay_Output6_52 () {
   }
   
   /// <summary>
   /// Copies the shared SlaveCageVariable into the switch's CurrentOutput field immediately before
   /// calling In. This means the switch sees the value most recently written by SetInt 54 or 58, or
   /// whatever else set the variable.
   /// </summary>
   private void Relay_In_52 () {
      // The copy is made on every call, not cached. Calling In_52 after In_58 uses 58's value.
      this.logic_uScriptCon_ManualSwitch_CurrentOutput_52 = this.local_SlaveCageVariable_System_Int32;
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.In( this.logic_uScriptCon_ManualSwitch_CurrentOutput_52 );
   }
   
   /// <summary>
   /// Runs SetInt node 54 with its stored Value, receives the result through the out parameter,
   /// then stores it in the shared variable. That variable is what In_52 later feeds to the switch.
   /// </summary>
   private void Relay_In_54 () {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_54.In( this.logic_uScriptAct_SetInt_Value_54, out this.logic_uScriptAct_SetInt_Target_54 );
      // The explicit cast converts the out field's value to Int32 for the shared variable. Only
      // this assignment and the one in In_58 write the variable here.
      this.local_SlaveCageVariable_System_Int32 = (System.Int32) this.logic_uScriptAct_SetInt_Target_54;
   }
   
   /// <summary>
   /// Refreshes local_55's _previous field, then hands local_55 as the conversation object to
   /// LaunchConversation node 56. It is reached from Output3_52.
   /// </summary>
   private void Relay_In_56 () {
      if ( this.local_55_UnityEngine_GameObject_previous != this.local_55_UnityEngine_GameObject ) {
         this.local_55_UnityEngine_GameObject_previous = this.local_55_UnityEngine_GameObject;
      }
      // The conversation input is set just before the launch, so it always uses the object
      // currently in local_55.
      this.logic_uScriptAct_LaunchConversation_conver_56 = this.local_55_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_56.In( this.logic_uScriptAct_LaunchConversation_conver_56 );
   }
   
   /// <summary>
   /// Same pattern as In_54 but with node 58's stored Value. It is called from OnConvEnd_48, so the
   /// end of conversation 48 rewrites the value the switch will read.
   /// </summary>
   private void Relay_In_58 () {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_58.In( this.logic_uScriptAct_SetInt_Value_58, out this.logic_uScriptAct_SetInt_Target_58 );
      this.local_SlaveCageVariable_System_Int32 = (System.Int32) this.logic_uScriptAct_SetInt_Target_58;
   }
   
   /// <summary>
   /// The output relays of node 59 have no body.
   /// </summary>
   private void Relay_OnOut_59 () {
   }
   
   private void Relay_OffOut_59 () {
   }
   
   private void Relay_ToggleOut_59 () {
   }
   
   /// <summary>
   /// Passes two objects to node 59. Trace with an empty array: resize to 1, slot 0 gets local_77,
   /// index becomes 1; then length 1 &lt;= 1, so resize to 2, and slot 1 gets local_78.
   /// </summary>
   private void Relay_TurnOn_59 () {
      int index = 0;
      if ( this.local_77_UnityEngine_GameObject_previous != this.local_77_UnityEngine_GameObject ) {
         this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_59.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_59, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_59[index++] = this.local_77_UnityEngine_GameObject;
      // The second object gets its own _previous sync. This is independent of local_77's.
      if ( this.local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject ) {
         this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
      }
      // The check is repeated per target because index has moved to 1. An array of length 1 must
      // grow again before slot 1 can be written.
      if ( this.logic_uScriptAct_Toggle_Target_59.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_59, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_59[index++] = this.local_78_UnityEngine_GameObject;
      // Both objects are in one array, so the node turns them on in a single call. OnConvEnd_75
      // reaches this relay.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_59.TurnOn( this.logic_uScriptAct_Toggle_Target_59, this.logic_uScriptAct_Toggle_IgnoreChildren_59 );
   }
   
   /// <summary>
   /// Fills the same two slots in the same order, local_77 then local_78, and calls TurnOff.
   /// </summary>
   private void Relay_TurnOff_59 () {
      int index = 0;
      if ( this.local_77_UnityEngine_GameObject_previous != this.local_77_UnityEngine_GameObject ) {
         this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_59.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_59, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_59[index++] = this.local_77_UnityEngine_GameObject;
      if ( this.local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject ) {
         this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_59.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_59, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_59[index++] = this.local_78_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_59.TurnOff( this.logic_uScriptAct_Toggle_Target_59, this.logic_uScriptAct_Toggle_IgnoreChildren_59 );
   }
   
   /// <summary>
   /// Two-target fill identical to TurnOn_59, ending in Toggle.
   /// </summary>
   private void Relay_Toggle_59 () {
      int index = 0;
      if ( this.local_77_UnityEngine_GameObject_previous != this.local_77_UnityEngine_GameObject ) {
         this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_59.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_59, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_59[index++] = this.local_77_UnityEngine_GameObject;
      if ( this.local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject ) {
         this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_59.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_59, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_59[index++] = this.local_78_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_59.Toggle( this.logic_uScriptAct_Toggle_Target_59, this.logic_uScriptAct_Toggle_IgnoreChildren_59 );
   }
   
   /// <summary>
   /// Node 60's output relays have no body.
   /// </summary>
   private void Relay_OnOut_60 () {
   }
   
   private void Relay_OffOut_60 () {
   }
   
   private void Relay_ToggleOut_60 () {
   }
   
   /// <summary>
   /// Two targets again: local_61 goes in slot 0 and local_70 in slot 1, and each slot has its own
   /// growth check.
   /// </summary>
   private void Relay_TurnOn_60 () {
      int index = 0;
      if ( this.local_61_UnityEngine_GameObject_previous != this.local_61_UnityEngine_GameObject ) {
         this.local_61_UnityEngine_GameObject_previous = this.local_61_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_60.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_60, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_60[index++] = this.local_61_UnityEngine_GameObject;
      if ( this.local_70_UnityEngine_GameObject_previous != this.local_70_UnityEngine_GameObject ) {
         this.local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_60.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_60, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_60[index++] = this.local_70_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOn( this.logic_uScriptAct_Toggle_Target_60, this.logic_uScriptAct_Toggle_IgnoreChildren_60 );
   }
   
   /// <summary>
   /// Reached from OnConvEnd_48. It turns off local_61 and local_70 together through the shared
   /// Target_60 array.
   /// </summary>
   private void Relay_TurnOff_60 () {
      int index = 0;
      if ( this.local_61_UnityEngine_GameObject_previous != this.local_61_UnityEngine_GameObject ) {
         this.local_61_UnityEngine_GameObject_previous = this.local_61_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_60.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_60, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_60[index++] = this.local_61_UnityEngine_GameObject;
      if ( this.local_70_UnityEngine_GameObject_previous != this.local_70_UnityEngine_GameObject ) {
         this.local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_60.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_60, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_60[index++] = this.local_70_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOff( this.logic_uScriptAct_Toggle_Target_60, this.logic_uScriptAct_Toggle_IgnoreChildren_60 );
   }
   
   /// <summary>
   /// Same two-slot fill as the other node 60 relays, then Toggle.
   /// </summary>
   private void Relay_Toggle_60 () {
      int index = 0;
      if ( this.local_61_UnityEngine_GameObject_previous != this.local_61_UnityEngine_GameObject ) {
         this.local_61_UnityEngine_GameObject_previous = this.local_61_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_60.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_60, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_60[index++] = this.local_61_UnityEngine_GameObject;
      if ( this.local_70_UnityEngine_GameObject_previous != this.local_70_UnityEngine_GameObject ) {
         this.local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_60.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_60, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_60[index++] = this.local_70_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Toggle( this.logic_uScriptAct_Toggle_Target_60, this.logic_uScriptAct_Toggle_IgnoreChildren_60 );
   }
   
   /// <summary>
   /// The start of conversation 62 runs relay 317 and nothing else.
   /// </summary>
   private void Relay_OnConvStart_62 () {
      Relay_In_317();
   }
   
   /// <summary>
   /// When conversation 62 ends, node 64's two objects are turned off first, then relay 82's
   /// TurnOff runs.
   /// </summary>
   private void Relay_OnConvEnd_62 () {
      Relay_TurnOff_64();
      Relay_TurnOff_82();
   }
   
   private void Relay_OnOut_64 () {
   }
   
   private void Relay_OffOut_64 () {
   }
   
   private void Relay_ToggleOut_64 () {
   }
   
   /// <summary>
   /// Fills Target_64 with local_65 in slot 0 and local_87 in slot 1, then TurnOn. Each slot has
   /// its own resize check, as in TurnOn_59.
   /// </summary>
   private void Relay_TurnOn_64 () {
      int index = 0;
      if ( this.local_65_UnityEngine_GameObject_previous != this.local_65_UnityEngine_GameObject ) {
         this.local_65_UnityEngine_GameObject_previous = this.local_65_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_64.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_64, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_64[index++] = this.local_65_UnityEngine_GameObject;
      if ( this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject ) {
         this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_64.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_64, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_64[index++] = this.local_87_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOn( this.logic_uScriptAct_Toggle_Target_64, this.logic_uScriptAct_Toggle_IgnoreChildren_64 );
   }
   
   /// <summary>
   /// Same two-slot fill, ending in TurnOff. It is called from OnConvEnd_62.
   /// </summary>
   private void Relay_TurnOff_64 () {
      int index = 0;
      if ( this.local_65_UnityEngine_GameObject_previous != this.local_65_UnityEngine_GameObject ) {
         this.local_65_UnityEngine_GameObject_previous = this.local_65_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_64.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_64, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_64[index++] = this.local_65_UnityEngine_GameObject;
      if ( this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject ) {
         this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_64.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_64, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_64[index++] = this.local_87_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOff( this.logic_uScriptAct_Toggle_Target_64, this.logic_uScriptAct_Toggle_IgnoreChildren_64 );
   }
   
   /// <summary>
   /// Two-target fill again, ending in Toggle.
   /// </summary>
   private void Relay_Toggle_64 () {
      int index = 0;
      if ( this.local_65_UnityEngine_GameObject_previous != this.local_65_UnityEngine_GameObject ) {
         this.local_65_UnityEngine_GameObject_previous = this.local_65_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_64.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_64, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_64[index++] = this.local_65_UnityEngine_GameObject;
      if ( this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject ) {
         this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_64.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_Toggle_Target_64, index + 1 );
      }
      this.logic_uScriptAct_Toggle_Target_64[index++] = this.local_87_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_64.Toggle( this.logic_uScriptAct_Toggle_Target_64, this.logic_uScriptAct_Toggle_IgnoreChildren_64 );
   }
   
   /// <summary>
   /// Node 66's output relays have no body.
   /// </summary>
   private void Relay_OnOut_66 () {
   }
   
   private void Relay_OffOut_66 () {
   }
   
   private void Relay_ToggleOut_66 () {
   }
   
   /// <summary>
   /// The target object comes from local_273 and the component name from local_67, filled into
   /// separate arrays, each starting at slot 0. OnConvEnd_38 calls this relay after TurnOn_37.
   /// </summary>
   private void Relay_TurnOn_66 () {
      int index = 0;
      if ( this.local_273_UnityEngine_GameObject_previous != this.local_273_UnityEngine_GameObject ) {
         this.local_273_UnityEngine_GameObject_previous = this.local_273_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_ToggleComponent_Target_66.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_ToggleComponent_Target_66, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_Target_66[index++] = this.local_273_UnityEngine_GameObject;
      index = 0;
      if ( this.logic_uScriptAct_ToggleComponent_ComponentName_66.Length <= index ) {
         System.Array.Resize< System.String >( ref this.logic_uScriptAct_ToggleComponent_ComponentName_66, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_66[index++] = this.local_67_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.TurnOn( this.logic_uScriptAct_ToggleComponent_Target_66, this.logic_uScriptAct_ToggleComponent_ComponentName_66 );
   }
   
   /// <summary>
   /// Same two-array fill as TurnOn_66, then TurnOff.
   /// </summary>
   private void Relay_TurnOff_66 () {
      int index = 0;
      if ( this.local_273_UnityEngine_GameObject_previous != this.local_273_UnityEngine_GameObject ) {
         this.local_273_UnityEngine_GameObject_previous = this.local_273_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_ToggleComponent_Target_66.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_ToggleComponent_Target_66, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_Target_66[index++] = this.local_273_UnityEngine_GameObject;
      index = 0;
      if ( this.logic_uScriptAct_ToggleComponent_ComponentName_66.Length <= index ) {
         System.Array.Resize< System.String >( ref this.logic_uScriptAct_ToggleComponent_ComponentName_66, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_66[index++] = this.local_67_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.TurnOff( this.logic_uScriptAct_ToggleComponent_Target_66, this.logic_uScriptAct_ToggleComponent_ComponentName_66 );
   }
   
   /// <summary>
   /// Same fill, then Toggle with the same object and component name.
   /// </summary>
   private void Relay_Toggle_66 () {
      int index = 0;
      if ( this.local_273_UnityEngine_GameObject_previous != this.local_273_UnityEngine_GameObject ) {
         this.local_273_UnityEngine_GameObject_previous = this.local_273_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_ToggleComponent_Target_66.Length <= index ) {
         System.Array.Resize< UnityEngine.GameObject >( ref this.logic_uScriptAct_ToggleComponent_Target_66, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_Target_66[index++] = this.local_273_UnityEngine_GameObject;
      index = 0;
      if ( this.logic_uScriptAct_ToggleComponent_ComponentName_66.Length <= index ) {
         System.Array.Resize< System.String >( ref this.logic_uScriptAct_ToggleComponent_ComponentName_66, index + 1 );
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_66[index++] = this.local_67_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.Toggle( this.logic_uScriptAct_ToggleComponent_Target_66, this.logic_uScriptAct_ToggleComponent_ComponentName_66 );
   }
   
   /// <summary>
   /// Entering trigger 68 launches the non-cinematic dialog of node 72. Exit and while-inside
   /// events are ignored.
   /// </summary>
   private void Relay_OnEnterTrigger_68 () {
      Relay_In_72();
   }
   
   /// <summary>
   /// No body; leaving trigger 68 has no effect.
   /// </summary>
   private void Relay_OnExitTrigger_68 () {
   }
   
   private void Relay_WhileInsideTrigger_68 () {
   }
   
   /// <summary>
   /// Passes node 72's stored dialog ID and its two after-finish flags (head look, touchable)
   /// straight to the node. Nothing here sets those fields.
   /// </summary>
   private void Relay_In_72 () {
      this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_72.In( this.logic_uScriptAct_LaunchNonCinematicDialog_dialogID_72, this.logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_72, this.logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_72 );
   }
   
   /// <summary>
   /// Entering trigger 73 runs node 74's dialog, mirroring trigger 68 with node 74's own stored
   /// inputs.
   /// </summary>
   private void Relay_OnEnterTrigger_73 () {
      Relay_In_74();
   }
   
   private void Relay_OnExitTrigger_73 () {
   }
   
   private void Relay_WhileInsideTrigger_73 () {
   }
   
   /// <summary>
   /// Same call shape as In_72, using node 74's dialog ID and after-finish flags.
   /// </summary>
   private void Relay_In_74 () {
      this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_74.In( this.logic_uScriptAct_LaunchNonCinematicDialog_dialogID_74, this.logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_74, this.logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_74 );
   }
   
   /// <summary>
   /// The start of conversation 75 triggers nothing.
   /// </summary>
   private void Relay_OnConvStart_75 () {
   }
   
   /// <summary>
   /// When conversation 75 ends, local_77 and local_78 are turned on together through node 59, and
   /// then relay 271 runs.
   /// </summary>
   private void Relay_OnConvEnd_75 () {
      Relay_TurnOn_59();
      Relay_In_271();
   }
   
   /// <summary>
   /// Node 79's three output relays have no body, so its results go no further.
   /// </summary>
   private void Relay_OnOut_79 () {
   }
   
   private void Relay_OffOut_79 () {
   }
   
   private void Relay_ToggleOut_79 () {
   }
}
