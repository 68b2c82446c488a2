/*
 * Links conversation events to sound-node calls and one string test, all on shared fields of the
 * S1E1_S04_3_SlaveVillage partial class. Conversation start handlers go straight to a sound relay,
 * and the event handler stores the event message for a comparison that can trigger Relay_Stop_569.
 * Each of the six sound-node suffixes (544, 546, 556, 561, 562, 563) has its own logic object and
 * argument fields, and reads one local GameObject field as its sound source. A relay copies that
 * GameObject into the node's soundSource field and calls one operation with the stored arguments.
 * Only the 561, 562 and 563 relays read the node's Out flag afterwards, and when it is true they
 * go on to Relay_Stop_575, Relay_Play_588 or Relay_Stop_568. The remaining arguments are never set
 * in this code, so each call gets whatever values those fields last held.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
      /// <summary>
      /// Saves the event's message into local_549 before calling Relay_In_555, which compares
      /// local_549. This order makes the comparison use the message from this event; swapping the
      /// two lines would compare the message left by the previous event.
      /// </summary>
      void Relay_OnConvEvent_557()
      {
         local_549_System_String = event_UnityEngine_GameObject_Message_557;
      
         Relay_In_555();
      }
      
      /// <summary>
      /// A conversation start on node 558 goes straight to Relay_Stop_562, so that node's Out flag
      /// decides whether Relay_Play_588 runs as well.
      /// </summary>
      void Relay_OnConvStart_558()
      {
         Relay_Stop_562();
      }
      
      /// <summary>
      /// Body is empty, so the end of conversation 558 starts nothing from here.
      /// </summary>
      void Relay_OnConvEnd_558()
      {
      }

      /// <summary>
      /// Relays for suffix 544 take their sound source from local_564 and do not read the node's
      /// Out flag, so nothing is chained after the call.
      /// </summary>
      void Relay_ResumeAllSounds_544()
      {
         // After this block the _previous field always equals local_564; the comparison only skips
         // a write that would change nothing, and nothing later in this method depends on the
         // result.
         if (local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject) 
         {
            local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
         }
            // Despite its indentation this assignment is outside the if and runs on every call, so
            // the node gets the current object even when it has not changed since the last call.
            logic_uScriptAct_LaunchSound_soundSource_544 = local_564_UnityEngine_GameObject;
            
         // Only soundSource was refreshed above; soundType, volume, dummyPosition, inObject, the
         // pitch range, looped and isFade are passed as their fields currently stand.
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_544.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_544, logic_uScriptAct_LaunchSound_soundType_544, logic_uScriptAct_LaunchSound_volume_544, logic_uScriptAct_LaunchSound_dummyPosition_544, logic_uScriptAct_LaunchSound_inObject_544, logic_uScriptAct_LaunchSound_minPitch_544, logic_uScriptAct_LaunchSound_maxPitch_544, logic_uScriptAct_LaunchSound_looped_544, logic_uScriptAct_LaunchSound_isFade_544 );
      }
      
      /// <summary>
      /// Same steps as Relay_ResumeAllSounds_544 but calls Play on the shared node-544 object; any
      /// setting on that object is shared by both relays.
      /// </summary>
      void Relay_Play_544()
      {
         if (local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject) 
         {
            local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_544 = local_564_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_544.Play( logic_uScriptAct_LaunchSound_soundSource_544, logic_uScriptAct_LaunchSound_soundType_544, logic_uScriptAct_LaunchSound_volume_544, logic_uScriptAct_LaunchSound_dummyPosition_544, logic_uScriptAct_LaunchSound_inObject_544, logic_uScriptAct_LaunchSound_minPitch_544, logic_uScriptAct_LaunchSound_maxPitch_544, logic_uScriptAct_LaunchSound_looped_544, logic_uScriptAct_LaunchSound_isFade_544 );
      }
      
      /// <summary>
      /// Suffix 546 relays read local_599 as the source and, like those for 544, ignore Out, so
      /// each ends once the node call returns.
      /// </summary>
      void Relay_ChangeSound_546()
      {
         // Keeps local_599_UnityEngine_GameObject_previous in step with local_599; afterwards the
         // two are equal whichever branch was taken.
         if (local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject) 
         {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
         }
            // Runs unconditionally, outside the if, so a null in local_599 is passed through to
            // the node as it is.
            logic_uScriptAct_LaunchSound_soundSource_546 = local_599_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_546.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_546, logic_uScriptAct_LaunchSound_soundType_546, logic_uScriptAct_LaunchSound_volume_546, logic_uScriptAct_LaunchSound_dummyPosition_546, logic_uScriptAct_LaunchSound_inObject_546, logic_uScriptAct_LaunchSound_minPitch_546, logic_uScriptAct_LaunchSound_maxPitch_546, logic_uScriptAct_LaunchSound_looped_546, logic_uScriptAct_LaunchSound_isFade_546 );
      }
      
      /// <summary>
      /// Stop on node 546 with the same freshly copied source and the stored argument fields.
      /// </summary>
      void Relay_Stop_546()
      {
         if (local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject) 
         {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_546 = local_599_UnityEngine_GameObject;
            
         // Nothing checks the node's result here, so a failed Stop triggers no other relay.
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_546.Stop( logic_uScriptAct_LaunchSound_soundSource_546, logic_uScriptAct_LaunchSound_soundType_546, logic_uScriptAct_LaunchSound_volume_546, logic_uScriptAct_LaunchSound_dummyPosition_546, logic_uScriptAct_LaunchSound_inObject_546, logic_uScriptAct_LaunchSound_minPitch_546, logic_uScriptAct_LaunchSound_maxPitch_546, logic_uScriptAct_LaunchSound_looped_546, logic_uScriptAct_LaunchSound_isFade_546 );
      }
      
      /// <summary>
      /// StopAllSounds variant for node 546; the source object is refreshed the same way before the
      /// call.
      /// </summary>
      void Relay_StopAllSounds_546()
      {
         if (local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject) 
         {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_546 = local_599_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_546.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_546, logic_uScriptAct_LaunchSound_soundType_546, logic_uScriptAct_LaunchSound_volume_546, logic_uScriptAct_LaunchSound_dummyPosition_546, logic_uScriptAct_LaunchSound_inObject_546, logic_uScriptAct_LaunchSound_minPitch_546, logic_uScriptAct_LaunchSound_maxPitch_546, logic_uScriptAct_LaunchSound_looped_546, logic_uScriptAct_LaunchSound_isFade_546 );
      }
      
      /// <summary>
      /// PauseAllSounds variant for node 546; it uses the same argument fields as the Stop and Play
      /// relays of this node.
      /// </summary>
      void Relay_PauseAllSounds_546()
      {
         if (local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject) 
         {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_546 = local_599_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_546.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_546, logic_uScriptAct_LaunchSound_soundType_546, logic_uScriptAct_LaunchSound_volume_546, logic_uScriptAct_LaunchSound_dummyPosition_546, logic_uScriptAct_LaunchSound_inObject_546, logic_uScriptAct_LaunchSound_minPitch_546, logic_uScriptAct_LaunchSound_maxPitch_546, logic_uScriptAct_LaunchSound_looped_546, logic_uScriptAct_LaunchSound_isFade_546 );
      }
      
      /// <summary>
      /// ResumeAllSounds variant for node 546; the source comes from local_599 at the time of the
      /// call, not from an earlier pause call.
      /// </summary>
      void Relay_ResumeAllSounds_546()
      {
         if (local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject) 
         {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_546 = local_599_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_546.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_546, logic_uScriptAct_LaunchSound_soundType_546, logic_uScriptAct_LaunchSound_volume_546, logic_uScriptAct_LaunchSound_dummyPosition_546, logic_uScriptAct_LaunchSound_inObject_546, logic_uScriptAct_LaunchSound_minPitch_546, logic_uScriptAct_LaunchSound_maxPitch_546, logic_uScriptAct_LaunchSound_looped_546, logic_uScriptAct_LaunchSound_isFade_546 );
      }
      
      /// <summary>
      /// Play variant for node 546; like the other 546 relays it has no follow-up step.
      /// </summary>
      void Relay_Play_546()
      {
         if (local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject) 
         {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_546 = local_599_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_546.Play( logic_uScriptAct_LaunchSound_soundSource_546, logic_uScriptAct_LaunchSound_soundType_546, logic_uScriptAct_LaunchSound_volume_546, logic_uScriptAct_LaunchSound_dummyPosition_546, logic_uScriptAct_LaunchSound_inObject_546, logic_uScriptAct_LaunchSound_minPitch_546, logic_uScriptAct_LaunchSound_maxPitch_546, logic_uScriptAct_LaunchSound_looped_546, logic_uScriptAct_LaunchSound_isFade_546 );
      }
      
      /// <summary>
      /// A conversation start on node 551 goes straight to Relay_Play_563, passing no data.
      /// </summary>
      void Relay_OnConvStart_551()
      {
         Relay_Play_563();
      }
      
      /// <summary>
      /// Empty body, so ending conversation 551 triggers nothing from here.
      /// </summary>
      void Relay_OnConvEnd_551()
      {
      }

      /// <summary>
      /// Compares the stored event message in local_549 with local_576 and runs Relay_Stop_569 only
      /// when the node reports them equal.
      /// </summary>
      void Relay_In_555()
      {
         
         // Both operands are copied into the node's A and B fields first, and those fields are
         // passed to In, so they hold the last compared pair afterwards.
         logic_uScriptCon_CompareString_A_555 = local_549_System_String;
         logic_uScriptCon_CompareString_B_555 = local_576_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_555.In(logic_uScriptCon_CompareString_A_555, logic_uScriptCon_CompareString_B_555);
         // Same is read right after In, so it reflects this comparison rather than an earlier one.
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_555.Same;
         // There is no else branch: when the strings differ, the chain started by
         // Relay_OnConvEvent_557 stops here.
         if ( test_0 == true )
         {
            Relay_Stop_569();
         }
         
      }
      
      /// <summary>
      /// Suffix 556 relays take their source from local_545 and do not read Out, so each one ends
      /// after its node call.
      /// </summary>
      void Relay_ChangeSound_556()
      {
         // Sets the _previous copy to local_545; no later code in this method depends on it.
         if (local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject) 
         {
            local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
         }
            // Outside the if despite its indentation, so the source is refreshed on every call.
            logic_uScriptAct_LaunchSound_soundSource_556 = local_545_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_556.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_556, logic_uScriptAct_LaunchSound_soundType_556, logic_uScriptAct_LaunchSound_volume_556, logic_uScriptAct_LaunchSound_dummyPosition_556, logic_uScriptAct_LaunchSound_inObject_556, logic_uScriptAct_LaunchSound_minPitch_556, logic_uScriptAct_LaunchSound_maxPitch_556, logic_uScriptAct_LaunchSound_looped_556, logic_uScriptAct_LaunchSound_isFade_556 );
      }
      
      /// <summary>
      /// Stop variant for node 556, with the same source refresh and stored arguments.
      /// </summary>
      void Relay_Stop_556()
      {
         if (local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject) 
         {
            local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_556 = local_545_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_556.Stop( logic_uScriptAct_LaunchSound_soundSource_556, logic_uScriptAct_LaunchSound_soundType_556, logic_uScriptAct_LaunchSound_volume_556, logic_uScriptAct_LaunchSound_dummyPosition_556, logic_uScriptAct_LaunchSound_inObject_556, logic_uScriptAct_LaunchSound_minPitch_556, logic_uScriptAct_LaunchSound_maxPitch_556, logic_uScriptAct_LaunchSound_looped_556, logic_uScriptAct_LaunchSound_isFade_556 );
      }
      
      /// <summary>
      /// StopAllSounds variant for node 556.
      /// </summary>
      void Relay_StopAllSounds_556()
      {
         if (local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject) 
         {
            local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_556 = local_545_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_556.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_556, logic_uScriptAct_LaunchSound_soundType_556, logic_uScriptAct_LaunchSound_volume_556, logic_uScriptAct_LaunchSound_dummyPosition_556, logic_uScriptAct_LaunchSound_inObject_556, logic_uScriptAct_LaunchSound_minPitch_556, logic_uScriptAct_LaunchSound_maxPitch_556, logic_uScriptAct_LaunchSound_looped_556, logic_uScriptAct_LaunchSound_isFade_556 );
      }
      
      /// <summary>
      /// PauseAllSounds variant for node 556; the pitch, volume and fade fields are the same ones
      /// the Play relay uses.
      /// </summary>
      void Relay_PauseAllSounds_556()
      {
         if (local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject) 
         {
            local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_556 = local_545_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_556.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_556, logic_uScriptAct_LaunchSound_soundType_556, logic_uScriptAct_LaunchSound_volume_556, logic_uScriptAct_LaunchSound_dummyPosition_556, logic_uScriptAct_LaunchSound_inObject_556, logic_uScriptAct_LaunchSound_minPitch_556, logic_uScriptAct_LaunchSound_maxPitch_556, logic_uScriptAct_LaunchSound_looped_556, logic_uScriptAct_LaunchSound_isFade_556 );
      }
      
      /// <summary>
      /// ResumeAllSounds variant for node 556; the source comes from local_545 as it is now.
      /// </summary>
      void Relay_ResumeAllSounds_556()
      {
         if (local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject) 
         {
            local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_556 = local_545_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_556.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_556, logic_uScriptAct_LaunchSound_soundType_556, logic_uScriptAct_LaunchSound_volume_556, logic_uScriptAct_LaunchSound_dummyPosition_556, logic_uScriptAct_LaunchSound_inObject_556, logic_uScriptAct_LaunchSound_minPitch_556, logic_uScriptAct_LaunchSound_maxPitch_556, logic_uScriptAct_LaunchSound_looped_556, logic_uScriptAct_LaunchSound_isFade_556 );
      }
      
      /// <summary>
      /// Play variant for node 556; unlike the 561 to 563 relays it does not check Out before
      /// returning.
      /// </summary>
      void Relay_Play_556()
      {
         if (local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject) 
         {
            local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_556 = local_545_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_556.Play( logic_uScriptAct_LaunchSound_soundSource_556, logic_uScriptAct_LaunchSound_soundType_556, logic_uScriptAct_LaunchSound_volume_556, logic_uScriptAct_LaunchSound_dummyPosition_556, logic_uScriptAct_LaunchSound_inObject_556, logic_uScriptAct_LaunchSound_minPitch_556, logic_uScriptAct_LaunchSound_maxPitch_556, logic_uScriptAct_LaunchSound_looped_556, logic_uScriptAct_LaunchSound_isFade_556 );
      }
      
      /// <summary>
      /// Suffix 561 relays read local_553 as the source and, after the node call, check Out to
      /// decide whether Relay_Stop_575 runs.
      /// </summary>
      void Relay_ChangeSound_561()
      {
         if (local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject) 
         {
            local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
         }
            // Refreshed on every call because it sits outside the if, so a replaced local_553
            // takes effect at once.
            logic_uScriptAct_LaunchSound_soundSource_561 = local_553_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_561.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_561, logic_uScriptAct_LaunchSound_soundType_561, logic_uScriptAct_LaunchSound_volume_561, logic_uScriptAct_LaunchSound_dummyPosition_561, logic_uScriptAct_LaunchSound_inObject_561, logic_uScriptAct_LaunchSound_minPitch_561, logic_uScriptAct_LaunchSound_maxPitch_561, logic_uScriptAct_LaunchSound_looped_561, logic_uScriptAct_LaunchSound_isFade_561 );
         // Out is read only after ChangeSound returns, so it describes this call on node 561.
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_561.Out;
         // If Out is false the relay just returns and Relay_Stop_575 is not reached.
         if ( test_0 == true )
         {
            Relay_Stop_575();
         }
         
      }
      
      /// <summary>
      /// Stop on node 561; as with the other 561 relays, a true Out continues to Relay_Stop_575.
      /// </summary>
      void Relay_Stop_561()
      {
         if (local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject) 
         {
            local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_561 = local_553_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_561.Stop( logic_uScriptAct_LaunchSound_soundSource_561, logic_uScriptAct_LaunchSound_soundType_561, logic_uScriptAct_LaunchSound_volume_561, logic_uScriptAct_LaunchSound_dummyPosition_561, logic_uScriptAct_LaunchSound_inObject_561, logic_uScriptAct_LaunchSound_minPitch_561, logic_uScriptAct_LaunchSound_maxPitch_561, logic_uScriptAct_LaunchSound_looped_561, logic_uScriptAct_LaunchSound_isFade_561 );
         // Read after Stop has run, so Relay_Stop_575 follows only if this node reports Out for
         // the stop.
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_561.Out;
         if ( test_0 == true )
         {
            Relay_Stop_575();
         }
         
      }
      
      /// <summary>
      /// StopAllSounds on node 561 with the same Out check and the same follow-up.
      /// </summary>
      void Relay_StopAllSounds_561()
      {
         if (local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject) 
         {
            local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_561 = local_553_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_561.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_561, logic_uScriptAct_LaunchSound_soundType_561, logic_uScriptAct_LaunchSound_volume_561, logic_uScriptAct_LaunchSound_dummyPosition_561, logic_uScriptAct_LaunchSound_inObject_561, logic_uScriptAct_LaunchSound_minPitch_561, logic_uScriptAct_LaunchSound_maxPitch_561, logic_uScriptAct_LaunchSound_looped_561, logic_uScriptAct_LaunchSound_isFade_561 );
         // Out is taken from the shared 561 logic object, so it reflects this call and not an
         // earlier relay of the same node.
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_561.Out;
         if ( test_0 == true )
         {
            Relay_Stop_575();
         }
         
      }
      
      /// <summary>
      /// PauseAllSounds on node 561; a true Out still leads to Relay_Stop_575.
      /// </summary>
      void Relay_PauseAllSounds_561()
      {
         if (local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject) 
         {
            local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_561 = local_553_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_561.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_561, logic_uScriptAct_LaunchSound_soundType_561, logic_uScriptAct_LaunchSound_volume_561, logic_uScriptAct_LaunchSound_dummyPosition_561, logic_uScriptAct_LaunchSound_inObject_561, logic_uScriptAct_LaunchSound_minPitch_561, logic_uScriptAct_LaunchSound_maxPitch_561, logic_uScriptAct_LaunchSound_looped_561, logic_uScriptAct_LaunchSound_isFade_561 );
         // Same Out test as the other 561 relays; a false value ends the chain.
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_561.Out;
         if ( test_0 == true )
         {
            Relay_Stop_575();
         }
         
      }
      
      /// <summary>
      /// ResumeAllSounds on node 561, chaining to Relay_Stop_575 when Out is true.
      /// </summary>
      void Relay_ResumeAllSounds_561()
      {
         if (local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject) 
         {
            local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_561 = local_553_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_561.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_561, logic_uScriptAct_LaunchSound_soundType_561, logic_uScriptAct_LaunchSound_volume_561, logic_uScriptAct_LaunchSound_dummyPosition_561, logic_uScriptAct_LaunchSound_inObject_561, logic_uScriptAct_LaunchSound_minPitch_561, logic_uScriptAct_LaunchSound_maxPitch_561, logic_uScriptAct_LaunchSound_looped_561, logic_uScriptAct_LaunchSound_isFade_561 );
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_561.Out;
         if ( test_0 == true )
         {
            Relay_Stop_575();
         }
         
      }
      
      /// <summary>
      /// Play on node 561; like every 561 relay, it chains to Relay_Stop_575 on a true Out.
      /// </summary>
      void Relay_Play_561()
      {
         if (local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject) 
         {
            local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_561 = local_553_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_561.Play( logic_uScriptAct_LaunchSound_soundSource_561, logic_uScriptAct_LaunchSound_soundType_561, logic_uScriptAct_LaunchSound_volume_561, logic_uScriptAct_LaunchSound_dummyPosition_561, logic_uScriptAct_LaunchSound_inObject_561, logic_uScriptAct_LaunchSound_minPitch_561, logic_uScriptAct_LaunchSound_maxPitch_561, logic_uScriptAct_LaunchSound_looped_561, logic_uScriptAct_LaunchSound_isFade_561 );
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_561.Out;
         // Without this check Relay_Stop_575 would not be tied to the node's Out result.
         if ( test_0 == true )
         {
            Relay_Stop_575();
         }
         
      }
      
      /// <summary>
      /// Suffix 562 relays read local_559 as the source and continue to Relay_Play_588 whenever the
      /// node's Out is true after the call.
      /// </summary>
      void Relay_ChangeSound_562()
      {
         if (local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject) 
         {
            local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
         }
            // Outside the if, so local_559 is copied into soundSource on every call.
            logic_uScriptAct_LaunchSound_soundSource_562 = local_559_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_562.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_562, logic_uScriptAct_LaunchSound_soundType_562, logic_uScriptAct_LaunchSound_volume_562, logic_uScriptAct_LaunchSound_dummyPosition_562, logic_uScriptAct_LaunchSound_inObject_562, logic_uScriptAct_LaunchSound_minPitch_562, logic_uScriptAct_LaunchSound_maxPitch_562, logic_uScriptAct_LaunchSound_looped_562, logic_uScriptAct_LaunchSound_isFade_562 );
         // Checked after ChangeSound returns; a false Out ends the chain without calling
         // Relay_Play_588.
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_562.Out;
         if ( test_0 == true )
         {
            Relay_Play_588();
         }
         
      }
      
      /// <summary>
      /// Called from Relay_OnConvStart_558, so a start of conversation 558 can reach Relay_Play_588
      /// through this relay's Out check.
      /// </summary>
      void Relay_Stop_562()
      {
         if (local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject) 
         {
            local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_562 = local_559_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_562.Stop( logic_uScriptAct_LaunchSound_soundSource_562, logic_uScriptAct_LaunchSound_soundType_562, logic_uScriptAct_LaunchSound_volume_562, logic_uScriptAct_LaunchSound_dummyPosition_562, logic_uScriptAct_LaunchSound_inObject_562, logic_uScriptAct_LaunchSound_minPitch_562, logic_uScriptAct_LaunchSound_maxPitch_562, logic_uScriptAct_LaunchSound_looped_562, logic_uScriptAct_LaunchSound_isFade_562 );
         // Out comes from the node-562 object just called; Relay_Play_588 runs only when it is
         // true.
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_562.Out;
         if ( test_0 == true )
         {
            Relay_Play_588();
         }
         
      }
      
      /// <summary>
      /// StopAllSounds on node 562, followed by Relay_Play_588 when Out is true.
      /// </summary>
      void Relay_StopAllSounds_562()
      {
         if (local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject) 
         {
            local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_562 = local_559_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_562.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_562, logic_uScriptAct_LaunchSound_soundType_562, logic_uScriptAct_LaunchSound_volume_562, logic_uScriptAct_LaunchSound_dummyPosition_562, logic_uScriptAct_LaunchSound_inObject_562, logic_uScriptAct_LaunchSound_minPitch_562, logic_uScriptAct_LaunchSound_maxPitch_562, logic_uScriptAct_LaunchSound_looped_562, logic_uScriptAct_LaunchSound_isFade_562 );
         // Read after StopAllSounds, so it reflects this call on node 562.
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_562.Out;
         if ( test_0 == true )
         {
            Relay_Play_588();
         }
         
      }
      
      /// <summary>
      /// PauseAllSounds on node 562, with the same Out check leading to Relay_Play_588.
      /// </summary>
      void Relay_PauseAllSounds_562()
      {
         if (local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject) 
         {
            local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_562 = local_559_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_562.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_562, logic_uScriptAct_LaunchSound_soundType_562, logic_uScriptAct_LaunchSound_volume_562, logic_uScriptAct_LaunchSound_dummyPosition_562, logic_uScriptAct_LaunchSound_inObject_562, logic_uScriptAct_LaunchSound_minPitch_562, logic_uScriptAct_LaunchSound_maxPitch_562, logic_uScriptAct_LaunchSound_looped_562, logic_uScriptAct_LaunchSound_isFade_562 );
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_562.Out;
         if ( test_0 == true )
         {
            Relay_Play_588();
         }
         
      }
      
      /// <summary>
      /// ResumeAllSounds on node 562; a true Out continues to Relay_Play_588.
      /// </summary>
      void Relay_ResumeAllSounds_562()
      {
         if (local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject) 
         {
            local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_562 = local_559_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_562.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_562, logic_uScriptAct_LaunchSound_soundType_562, logic_uScriptAct_LaunchSound_volume_562, logic_uScriptAct_LaunchSound_dummyPosition_562, logic_uScriptAct_LaunchSound_inObject_562, logic_uScriptAct_LaunchSound_minPitch_562, logic_uScriptAct_LaunchSound_maxPitch_562, logic_uScriptAct_LaunchSound_looped_562, logic_uScriptAct_LaunchSound_isFade_562 );
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_562.Out;
         if ( test_0 == true )
         {
            Relay_Play_588();
         }
         
      }
      
      /// <summary>
      /// Play on node 562; on a true Out, Relay_Play_588 is called next, so two play relays can run
      /// in turn.
      /// </summary>
      void Relay_Play_562()
      {
         if (local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject) 
         {
            local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_562 = local_559_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_562.Play( logic_uScriptAct_LaunchSound_soundSource_562, logic_uScriptAct_LaunchSound_soundType_562, logic_uScriptAct_LaunchSound_volume_562, logic_uScriptAct_LaunchSound_dummyPosition_562, logic_uScriptAct_LaunchSound_inObject_562, logic_uScriptAct_LaunchSound_minPitch_562, logic_uScriptAct_LaunchSound_maxPitch_562, logic_uScriptAct_LaunchSound_looped_562, logic_uScriptAct_LaunchSound_isFade_562 );
         // Same Out read as the other 562 relays; when it is false, Relay_Play_588 is skipped.
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_562.Out;
         if ( test_0 == true )
         {
            Relay_Play_588();
         }
         
      }
      
      /// <summary>
      /// Suffix 563 relays read local_542 as the source and continue to Relay_Stop_568 when the
      /// node's Out is true after the call.
      /// </summary>
      void Relay_ChangeSound_563()
      {
         if (local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject) 
         {
            local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
         }
            // Outside the if despite its indentation, so local_542 reaches the node on every call.
            logic_uScriptAct_LaunchSound_soundSource_563 = local_542_UnityEngine_GameObject;
            
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_563.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_563, logic_uScriptAct_LaunchSound_soundType_563, logic_uScriptAct_LaunchSound_volume_563, logic_uScriptAct_LaunchSound_dummyPosition_563, logic_uScriptAct_LaunchSound_inObject_563, logic_uScriptAct_LaunchSound_minPitch_563, logic_uScriptAct_LaunchSound_maxPitch_563, logic_uScriptAct_LaunchSound_looped_563, logic_uScriptAct_LaunchSound_isFade_563 );
         // Read after ChangeSound, so only this call's result decides whether Relay_Stop_568 runs.
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_563.Out;
         if ( test_0 == true )
         {
            Relay_Stop_568();
         }
         
      }
      
      /// <summary>
      /// Stop on node 563, followed by Relay_Stop_568 when Out is true.
      /// </summary>
      void Relay_Stop_563()
      {
         if (local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject) 
         {
            local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
         }
            logic_uScriptAct_LaunchSound_soundSource_563 = local_542_UnityEngine_GameObject;
            
         // Gets the same stored argument fields as ChangeSound_563, with only soundSource
         // refreshed just above.
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_563.Stop( logic_uScriptAct_LaunchSound_soundSource_563, logic_uScriptAct_LaunchSound_soundType_563, logic_uScriptAct_LaunchSound_volume_563, logic_uScriptAct_LaunchSound_dummyPosition_563, logic_uScriptAct_LaunchSound_inObject_563, logic_uScriptAct_LaunchSound_minPitch_563, logic_uScriptAct_LaunchSound_maxPitch_563, logic_uScriptAct_LaunchSound_looped_563, logic_uScriptAct_LaunchSound_isFade_563 );
         // Out is read from the node-563 object after Stop, so it reflects this stop call.
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_563.Out;
         // With no else branch, a false Out ends the chain and Relay_Stop_568 does not run.
         if ( test_0 == true )
         {
            Relay_Stop_568();
         }
         
      }
}
