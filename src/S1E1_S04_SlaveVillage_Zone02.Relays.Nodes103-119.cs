/*
 * Relay methods of one scene logic class switch groups of scene GameObjects on, off or toggle
 * them, start non-cinematic dialogs, and pass events on to further relays. Each toggle relay
 * copies a fixed list of GameObject fields, in a fixed order, into a target array field and then
 * hands that array and an ignore-children flag to its toggle action. For nodes 106 and 116, the
 * turn-on, turn-off and toggle relays all refill the same array and use the same flag. Level start
 * turns off node 106's group and then calls three more relays in order. Entering trigger 108
 * starts dialog 110, and entering trigger 115 turns off node 116's object before calling node
 * 119's turn-on. Several relays have empty bodies and do nothing when called.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{

      /// <summary>
      /// Toggles three objects at once: the values of local_99, local_100 and local_121, written in
      /// that order into slots 0, 1 and 2 of the node 103 target array before the toggle action is
      /// called.
      /// </summary>
      private void Relay_Toggle_103 ()
      {
         // Next free slot in the target array. It starts at 0 on every call, so each call
         // overwrites the array from the front and does not append to the previous call's
         // contents.
         int index = 0;
            {
               // The shadow field is set to the current value whenever the two differ, so after
               // this block both hold the same reference. No other code in these relays reads the
               // shadow field.
               if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject ) {
                   local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
               }
               // The array grows only when it has no slot at this index, and then by exactly one
               // slot. Example: from a length-0 array, the three blocks resize to 1, 2 and 3. On
               // later calls the length is already 3, so no resize happens. The array never
               // shrinks, so any slots past index 2 keep their old contents and are passed to the
               // action as well.
               if ( logic_uScriptAct_Toggle_Target_103.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
               // The post-increment stores into the current slot and then advances index, which
               // the next block uses for its length check.
               logic_uScriptAct_Toggle_Target_103[index++] = local_99_UnityEngine_GameObject;
            }
            {
               if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject ) {
                   local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_103.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
               logic_uScriptAct_Toggle_Target_103[index++] = local_100_UnityEngine_GameObject;
            }
            {
               if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject ) {
                   local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_103.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_103, index + 1 ); }
               logic_uScriptAct_Toggle_Target_103[index++] = local_121_UnityEngine_GameObject;
            }
         // Called only after all three slots are filled, so the action sees this call's references
         // in slots 0 to 2.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_103.Toggle( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
      }

      /// <summary>
      /// Runs when the level-start event fires and calls four relays in a fixed order. Node 106's
      /// whole group is switched off first.
      /// </summary>
      private void Relay_OnLevelStart_104 ()
      {
         // Turns off the fourteen objects of node 106 so they begin the level disabled. Node 106's
         // turn-on or toggle relay can bring them back later.
         Relay_TurnOff_106();
         // After the turn-off returns, the three remaining relays run one after another in the
         // order written.
         Relay_StopEmitting_218();
         Relay_TurnOff_301();
         Relay_TurnOff_427();
      }

      /// <summary>
      /// Has an empty body, so level end causes no action here.
      /// </summary>
      private void Relay_OnLevelEnd_104 ()
      {
      }

      /// <summary>
      /// The output relays of node 106 have empty bodies, so nothing is chained after the toggle
      /// action through them.
      /// </summary>
      private void Relay_OnOut_106 ()
      {
      }

      private void Relay_OffOut_106 ()
      {
      }

      private void Relay_ToggleOut_106 ()
      {
      }

      /// <summary>
      /// Turns on node 106's group of fourteen objects. It rebuilds the shared node 106 target
      /// array from the same fourteen fields, in the same order, as the turn-off and toggle relays,
      /// and then calls TurnOn.
      /// </summary>
      private void Relay_TurnOn_106 ()
      {
         // Resets to slot 0 so this call overwrites entries left in the shared array by an earlier
         // turn-off or toggle call.
         int index = 0;
            {
               // Keeps local_107's shadow field equal to the current reference. Each of the
               // fourteen blocks below does the same for its own field.
               if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject ) {
                   local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
               }
               // On the first call into an empty array, each of the fourteen blocks grows the
               // array by one, ending at length 14. Because the turn-off and toggle relays fill
               // the same array to the same length, any later call of the three finds it already
               // long enough.
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               // Slot 0 gets local_107, slot 1 local_122, and so on, up to slot 13 for local_464
               // in the last block.
               logic_uScriptAct_Toggle_Target_106[index++] = local_107_UnityEngine_GameObject;
            }
            {
               if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject ) {
                   local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_122_UnityEngine_GameObject;
            }
            {
               if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject ) {
                   local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_136_UnityEngine_GameObject;
            }
            {
               if ( local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject ) {
                   local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_172_UnityEngine_GameObject;
            }
            {
               // local_270 and local_271 go into slots 4 and 5. The order matches the other two
               // node 106 relays, so a given field always lands in the same slot.
               if ( local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject ) {
                   local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_270_UnityEngine_GameObject;
            }
            {
               if ( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject ) {
                   local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_271_UnityEngine_GameObject;
            }
            {
               if ( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject ) {
                   local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_330_UnityEngine_GameObject;
            }
            {
               if ( local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject ) {
                   local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_355_UnityEngine_GameObject;
            }
            {
               if ( local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject ) {
                   local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_362_UnityEngine_GameObject;
            }
            {
               if ( local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject ) {
                   local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_366_UnityEngine_GameObject;
            }
            {
               // local_402 is the eleventh entry, at slot 10, and local_423 follows at slot 11.
               if ( local_402_UnityEngine_GameObject_previous != local_402_UnityEngine_GameObject ) {
                   local_402_UnityEngine_GameObject_previous = local_402_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_402_UnityEngine_GameObject;
            }
            {
               if ( local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject ) {
                   local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_423_UnityEngine_GameObject;
            }
            {
               if ( local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject ) {
                   local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_463_UnityEngine_GameObject;
            }
            {
               if ( local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject ) {
                   local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_464_UnityEngine_GameObject;
            }
         // After the last block, index is 14, and all fourteen slots hold this call's references.
         // The ignore-children flag is shared with the turn-off and toggle relays of node 106.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOn( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
      }

      /// <summary>
      /// Turns off node 106's group. Level start reaches it through the first call in its list. It
      /// fills the shared array exactly as the turn-on relay does, so both act on the same fourteen
      /// objects.
      /// </summary>
      private void Relay_TurnOff_106 ()
      {
         // Starts over at slot 0, so the array's earlier contents are overwritten rather than
         // added to.
         int index = 0;
            {
               // Same shadow-field update as in the turn-on relay. The action call below does not
               // depend on it.
               if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject ) {
                   local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
               }
               // When called from level start on a fresh length-0 array, this check resizes on
               // every one of the fourteen blocks. Later calls skip the resize.
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_107_UnityEngine_GameObject;
            }
            {
               if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject ) {
                   local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_122_UnityEngine_GameObject;
            }
            {
               if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject ) {
                   local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_136_UnityEngine_GameObject;
            }
            {
               if ( local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject ) {
                   local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_172_UnityEngine_GameObject;
            }
            {
               if ( local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject ) {
                   local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_270_UnityEngine_GameObject;
            }
            {
               if ( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject ) {
                   local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_271_UnityEngine_GameObject;
            }
            {
               if ( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject ) {
                   local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               // local_330 is written to slot 6, which is the same slot it takes in the turn-on
               // and toggle relays.
               logic_uScriptAct_Toggle_Target_106[index++] = local_330_UnityEngine_GameObject;
            }
            {
               if ( local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject ) {
                   local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_355_UnityEngine_GameObject;
            }
            {
               if ( local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject ) {
                   local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_362_UnityEngine_GameObject;
            }
            {
               if ( local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject ) {
                   local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_366_UnityEngine_GameObject;
            }
            {
               if ( local_402_UnityEngine_GameObject_previous != local_402_UnityEngine_GameObject ) {
                   local_402_UnityEngine_GameObject_previous = local_402_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_402_UnityEngine_GameObject;
            }
            {
               if ( local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject ) {
                   local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_423_UnityEngine_GameObject;
            }
            {
               if ( local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject ) {
                   local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_463_UnityEngine_GameObject;
            }
            {
               if ( local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject ) {
                   local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               // The last block writes local_464 to slot 13, which leaves index at 14.
               logic_uScriptAct_Toggle_Target_106[index++] = local_464_UnityEngine_GameObject;
            }
         // Passes all fourteen references and the node 106 flag to TurnOff.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOff( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
      }

      /// <summary>
      /// Toggles node 106's group. It refills the shared array with the same fourteen fields in the
      /// same slot order as the other two node 106 relays before calling the toggle action.
      /// </summary>
      private void Relay_Toggle_106 ()
      {
         // Starting at 0 makes this relay's array contents independent of whichever node 106 relay
         // ran last.
         int index = 0;
            {
               if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject ) {
                   local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
               }
               // Grows the array only on a short array. After any earlier node 106 relay has run,
               // the length is already at least 14 and no copy is made.
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_107_UnityEngine_GameObject;
            }
            {
               if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject ) {
                   local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_122_UnityEngine_GameObject;
            }
            {
               if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject ) {
                   local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_136_UnityEngine_GameObject;
            }
            {
               if ( local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject ) {
                   local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_172_UnityEngine_GameObject;
            }
            {
               if ( local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject ) {
                   local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_270_UnityEngine_GameObject;
            }
            {
               if ( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject ) {
                   local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_271_UnityEngine_GameObject;
            }
            {
               if ( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject ) {
                   local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_330_UnityEngine_GameObject;
            }
            {
               if ( local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject ) {
                   local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_355_UnityEngine_GameObject;
            }
            {
               if ( local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject ) {
                   local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               // local_362 goes to slot 8, and local_366 follows at slot 9.
               logic_uScriptAct_Toggle_Target_106[index++] = local_362_UnityEngine_GameObject;
            }
            {
               if ( local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject ) {
                   local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_366_UnityEngine_GameObject;
            }
            {
               if ( local_402_UnityEngine_GameObject_previous != local_402_UnityEngine_GameObject ) {
                   local_402_UnityEngine_GameObject_previous = local_402_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_402_UnityEngine_GameObject;
            }
            {
               if ( local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject ) {
                   local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_423_UnityEngine_GameObject;
            }
            {
               if ( local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject ) {
                   local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_463_UnityEngine_GameObject;
            }
            {
               if ( local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject ) {
                   local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
               }
               if ( logic_uScriptAct_Toggle_Target_106.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_106, index + 1 ); }
               logic_uScriptAct_Toggle_Target_106[index++] = local_464_UnityEngine_GameObject;
            }
         // Calls Toggle rather than TurnOn or TurnOff. Array and flag are otherwise identical to
         // the other two node 106 relays.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Toggle( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
      }

      /// <summary>
      /// Entering trigger 108 has one effect: it starts the dialog of node 110.
      /// </summary>
      private void Relay_OnEnterTrigger_108 ()
      {
         // Direct call, so the dialog is launched on the same call as the trigger-enter event.
         Relay_In_110();
      }

      /// <summary>
      /// The exit and while-inside outputs of trigger 108 have empty bodies, so leaving or staying
      /// inside the trigger does nothing.
      /// </summary>
      private void Relay_OnExitTrigger_108 ()
      {
      }

      private void Relay_WhileInsideTrigger_108 ()
      {
      }

      /// <summary>
      /// Starts a non-cinematic dialog using this node's three fields: the dialog id and two flags
      /// for whether head look and touchable are activated when the dialog finishes.
      /// </summary>
      private void Relay_In_110 ()
      {
         // Values are read from fields at call time, so changes to these fields before the trigger
         // fires take effect on the next launch.
         logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_110.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_110, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_110, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_110 );
      }

      /// <summary>
      /// Same launch as node 110, but it uses node 111's own dialog id and finish flags.
      /// </summary>
      private void Relay_In_111 ()
      {
         logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_111.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_111, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_111, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_111 );
      }

      /// <summary>
      /// Launches the dialog set in node 112's fields. It follows the same pattern as the relay
      /// above.
      /// </summary>
      private void Relay_In_112 ()
      {
         logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_112.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_112, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_112, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_112 );
      }

      /// <summary>
      /// Launches the dialog set in node 113's fields, with its own pair of finish flags.
      /// </summary>
      private void Relay_In_113 ()
      {
         logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_113.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_113, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_113, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_113 );
      }

      /// <summary>
      /// Entering trigger 115 runs two relays in order. The object of node 116 is switched off
      /// before node 119's turn-on relay is called.
      /// </summary>
      private void Relay_OnEnterTrigger_115 ()
      {
         // This runs first, so node 116's object is already off when the next call starts.
         Relay_TurnOff_116();
         // Called second, after node 116's turn-off has returned.
         Relay_TurnOn_119();
      }

      /// <summary>
      /// Leaving trigger 115 does nothing. The swap done on enter is not undone here.
      /// </summary>
      private void Relay_OnExitTrigger_115 ()
      {
      }

      private void Relay_WhileInsideTrigger_115 ()
      {
      }

      /// <summary>
      /// Node 116's output relays have empty bodies, so nothing follows its toggle action.
      /// </summary>
      private void Relay_OnOut_116 ()
      {
      }

      private void Relay_OffOut_116 ()
      {
      }

      private void Relay_ToggleOut_116 ()
      {
      }

      /// <summary>
      /// Turns on the single object held in local_118. The array holds one entry, which is passed
      /// as a one-element target list.
      /// </summary>
      private void Relay_TurnOn_116 ()
      {
         // With only one block, index ends at 1, and only slot 0 is written on each call.
         int index = 0;
            {
               if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject ) {
                   local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
               }
               // Grows the array from length 0 to 1 on first use. A longer array is left as it is,
               // and its extra slots are passed along unchanged.
               if ( logic_uScriptAct_Toggle_Target_116.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_116, index + 1 ); }
               logic_uScriptAct_Toggle_Target_116[index++] = local_118_UnityEngine_GameObject;
            }
         // The node 116 flag is shared by the turn-on, turn-off and toggle relays of this node.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOn( logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116 );
      }

      /// <summary>
      /// Turns off local_118's object. This is the relay reached first when trigger 115 is entered.
      /// </summary>
      private void Relay_TurnOff_116 ()
      {
         int index = 0;
            {
               if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject ) {
                   local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
               }
               // Same single-slot fill as the turn-on relay, on the same array, so both act on the
               // same object.
               if ( logic_uScriptAct_Toggle_Target_116.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_116, index + 1 ); }
               logic_uScriptAct_Toggle_Target_116[index++] = local_118_UnityEngine_GameObject;
            }
         // Hands the one-element array to TurnOff along with node 116's ignore-children flag.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOff( logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116 );
      }

      /// <summary>
      /// Toggles local_118's object, using the same array and flag as the other two node 116
      /// relays.
      /// </summary>
      private void Relay_Toggle_116 ()
      {
         int index = 0;
            {
               if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject ) {
                   local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
               }
               // After any earlier node 116 relay, the array already has length 1, so no resize
               // happens here.
               if ( logic_uScriptAct_Toggle_Target_116.Length <= index ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_116, index + 1 ); }
               logic_uScriptAct_Toggle_Target_116[index++] = local_118_UnityEngine_GameObject;
            }
         // Calls Toggle with the freshly written slot 0.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Toggle( logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116 );
      }

      /// <summary>
      /// Node 119's output relays have empty bodies. Calling them has no effect.
      /// </summary>
      private void Relay_OnOut_119 ()
      {
      }

      /// <summary>
      /// Empty body, so the off output of node 119 triggers nothing further.
      /// </summary>
      private void Relay_OffOut_119 ()
      {
      }

      /// <summary>
      /// Empty body, so the toggle output of node 119 triggers nothing further.
      /// </summary>
      private void Relay_ToggleOut_119 ()
      {
      }
}
