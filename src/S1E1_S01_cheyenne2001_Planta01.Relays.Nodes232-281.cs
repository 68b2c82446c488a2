/*
 * Routes events and signals through a chain of script-graph nodes: each relay copies shared local
 * fields into one node's input fields, calls that node, and, when the node reports Out or Same as
 * true, calls the next relay. Three sound nodes each take their source from one local object, and
 * only the first of them forwards to a float setter that writes local_AlarmVolume.
 * Conversation-end, conversation-event and minigame-end events start chains that run a
 * recolocation node, set a camera trigger, teleport objects, launch a minigame, start further
 * conversations or add a fade. Relays share state only through class fields, so a local must hold
 * its value before the relay that reads it runs.
 */
using UnityEngine;
using System;

public partial class S1E1_S01_cheyenne2001_Planta01 : uScriptLogic
{

      /// <summary>
      /// Sends sound node 232 its ChangeSound input, using the object in local_231 as the sound
      /// source. The other eight arguments come from the node's own fields, which this relay never
      /// writes. When the node's Out is true afterwards, control moves on to Relay_In_237, which
      /// writes local_AlarmVolume.
      /// </summary>
      private void Relay_ChangeSound_232()
   {
      // This comparison only copies the current object into the _previous field. No property
      // getter or setter is called here, so after the block the two fields are equal and nothing
      // else changes.
      if ( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject )
      {
         // local_231_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_232 = local_231_UnityEngine_GameObject;
      // The source field is refreshed from local_231 on every call, so if that local changes
      // between calls, the new object is used by the next operation.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_232 , logic_uScriptAct_LaunchSound_soundType_232 , logic_uScriptAct_LaunchSound_volume_232 , logic_uScriptAct_LaunchSound_dummyPosition_232 , logic_uScriptAct_LaunchSound_inObject_232 , logic_uScriptAct_LaunchSound_minPitch_232 , logic_uScriptAct_LaunchSound_maxPitch_232 , logic_uScriptAct_LaunchSound_looped_232 , logic_uScriptAct_LaunchSound_isFade_232 );
      // Out is read right after the call, so the branch depends on whatever the node left in Out
      // after this ChangeSound.
      bool isTrue = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232.Out;
      if ( isTrue == true )
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// Same flow as Relay_ChangeSound_232, but calls Stop. When Out is true it also runs
   /// Relay_In_237, as every operation on node 232 does.
   /// </summary>
   private void Relay_Stop_232()
   {
      if ( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject )
      {
         // local_231_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_232 = local_231_UnityEngine_GameObject;
      // All operations on node 232 pass the same nine arguments, and only the method name differs.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232.Stop( logic_uScriptAct_LaunchSound_soundSource_232 , logic_uScriptAct_LaunchSound_soundType_232 , logic_uScriptAct_LaunchSound_volume_232 , logic_uScriptAct_LaunchSound_dummyPosition_232 , logic_uScriptAct_LaunchSound_inObject_232 , logic_uScriptAct_LaunchSound_minPitch_232 , logic_uScriptAct_LaunchSound_maxPitch_232 , logic_uScriptAct_LaunchSound_looped_232 , logic_uScriptAct_LaunchSound_isFade_232 );
      bool isTrue = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232.Out;
      if ( isTrue == true )
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// Which sounds StopAllSounds affects is decided inside the node. This relay only supplies the
   /// local_231 source and the node's stored settings.
   /// </summary>
   private void Relay_StopAllSounds_232()
   {
      if ( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject )
      {
         // local_231_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_232 = local_231_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_232 , logic_uScriptAct_LaunchSound_soundType_232 , logic_uScriptAct_LaunchSound_volume_232 , logic_uScriptAct_LaunchSound_dummyPosition_232 , logic_uScriptAct_LaunchSound_inObject_232 , logic_uScriptAct_LaunchSound_minPitch_232 , logic_uScriptAct_LaunchSound_maxPitch_232 , logic_uScriptAct_LaunchSound_looped_232 , logic_uScriptAct_LaunchSound_isFade_232 );
      bool isTrue = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232.Out;
      if ( isTrue == true )
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// Pause counterpart of the node-232 operations. A true Out again ends at Relay_In_237.
   /// </summary>
   private void Relay_PauseAllSounds_232()
   {
      if ( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject )
      {
         // local_231_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_232 = local_231_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_232 , logic_uScriptAct_LaunchSound_soundType_232 , logic_uScriptAct_LaunchSound_volume_232 , logic_uScriptAct_LaunchSound_dummyPosition_232 , logic_uScriptAct_LaunchSound_inObject_232 , logic_uScriptAct_LaunchSound_minPitch_232 , logic_uScriptAct_LaunchSound_maxPitch_232 , logic_uScriptAct_LaunchSound_looped_232 , logic_uScriptAct_LaunchSound_isFade_232 );
      bool isTrue = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232.Out;
      if ( isTrue == true )
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// Resume counterpart of the node-232 operations. It keeps the same source refresh and the same
   /// follow-up to Relay_In_237.
   /// </summary>
   private void Relay_ResumeAllSounds_232()
   {
      if ( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject )
      {
         // local_231_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_232 = local_231_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_232 , logic_uScriptAct_LaunchSound_soundType_232 , logic_uScriptAct_LaunchSound_volume_232 , logic_uScriptAct_LaunchSound_dummyPosition_232 , logic_uScriptAct_LaunchSound_inObject_232 , logic_uScriptAct_LaunchSound_minPitch_232 , logic_uScriptAct_LaunchSound_maxPitch_232 , logic_uScriptAct_LaunchSound_looped_232 , logic_uScriptAct_LaunchSound_isFade_232 );
      bool isTrue = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232.Out;
      if ( isTrue == true )
      {
         Relay_In_237();
      }
   }


   /// <summary>
   /// Play on node 232. Like the other five operations, it ends by writing local_AlarmVolume
   /// through Relay_In_237 when Out is true.
   /// </summary>
   private void Relay_Play_232()
   {
      if ( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject )
      {
         // local_231_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_232 = local_231_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232.Play( logic_uScriptAct_LaunchSound_soundSource_232 , logic_uScriptAct_LaunchSound_soundType_232 , logic_uScriptAct_LaunchSound_volume_232 , logic_uScriptAct_LaunchSound_dummyPosition_232 , logic_uScriptAct_LaunchSound_inObject_232 , logic_uScriptAct_LaunchSound_minPitch_232 , logic_uScriptAct_LaunchSound_maxPitch_232 , logic_uScriptAct_LaunchSound_looped_232 , logic_uScriptAct_LaunchSound_isFade_232 );
      bool isTrue = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232.Out;
      if ( isTrue == true )
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// Runs float setter 234, whose result comes back through the out field Target_234 and is then
   /// copied into local_AlarmVolume. That overwrites whatever setter 237 last stored there. When
   /// its Out is true, control continues to Relay_True_228.
   /// </summary>
   private void Relay_In_234()
   {
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234.In(logic_uScriptAct_SetFloat_Value_234, out logic_uScriptAct_SetFloat_Target_234 );
      // Pass Bindable Outputs to Graph Outputs...
      local_AlarmVolume_System_Single = logic_uScriptAct_SetFloat_Target_234;
      // The branch reads the setter's own Out flag, not the float value that was just written.
      bool isTrue = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234.Out;
      if ( isTrue == true )
      {
         Relay_True_228();
      }
   }

   /// <summary>
   /// Final step of every node-232 sound relay: setter 237 turns Value_237 into Target_237, which
   /// then replaces local_AlarmVolume. No Out is read and no relay follows, so the chain stops
   /// here.
   /// </summary>
   private void Relay_In_237()
   {
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_237.In(logic_uScriptAct_SetFloat_Value_237, out logic_uScriptAct_SetFloat_Target_237 );
      // Pass Bindable Outputs to Graph Outputs...
      local_AlarmVolume_System_Single = logic_uScriptAct_SetFloat_Target_237;
   }


   /// <summary>
   /// Sound node 239 takes its source from local_240. Unlike node 232, none of its relays reads Out
   /// or calls anything afterwards, so each operation ends the path.
   /// </summary>
   private void Relay_ChangeSound_239()
   {
      // Keeps local_240_previous equal to local_240. Only that field assignment happens here.
      if ( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject )
      {
         // local_240_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_239 = local_240_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_239.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_239 , logic_uScriptAct_LaunchSound_soundType_239 , logic_uScriptAct_LaunchSound_volume_239 , logic_uScriptAct_LaunchSound_dummyPosition_239 , logic_uScriptAct_LaunchSound_inObject_239 , logic_uScriptAct_LaunchSound_minPitch_239 , logic_uScriptAct_LaunchSound_maxPitch_239 , logic_uScriptAct_LaunchSound_looped_239 , logic_uScriptAct_LaunchSound_isFade_239 );
   }

   /// <summary>
   /// Relay_OnConvStart_243 calls this right after Relay_Play_241, so when that conversation
   /// starts, the local_242 sound begins and then the local_240 sound is stopped.
   /// </summary>
   private void Relay_Stop_239()
   {
      if ( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject )
      {
         // local_240_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_239 = local_240_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_239.Stop( logic_uScriptAct_LaunchSound_soundSource_239 , logic_uScriptAct_LaunchSound_soundType_239 , logic_uScriptAct_LaunchSound_volume_239 , logic_uScriptAct_LaunchSound_dummyPosition_239 , logic_uScriptAct_LaunchSound_inObject_239 , logic_uScriptAct_LaunchSound_minPitch_239 , logic_uScriptAct_LaunchSound_maxPitch_239 , logic_uScriptAct_LaunchSound_looped_239 , logic_uScriptAct_LaunchSound_isFade_239 );
   }

   /// <summary>
   /// StopAllSounds for node 239. It uses the same local_240 source and the node's stored settings,
   /// and nothing follows.
   /// </summary>
   private void Relay_StopAllSounds_239()
   {
      if ( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject )
      {
         // local_240_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_239 = local_240_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_239.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_239 , logic_uScriptAct_LaunchSound_soundType_239 , logic_uScriptAct_LaunchSound_volume_239 , logic_uScriptAct_LaunchSound_dummyPosition_239 , logic_uScriptAct_LaunchSound_inObject_239 , logic_uScriptAct_LaunchSound_minPitch_239 , logic_uScriptAct_LaunchSound_maxPitch_239 , logic_uScriptAct_LaunchSound_looped_239 , logic_uScriptAct_LaunchSound_isFade_239 );
   }

   /// <summary>
   /// Pause on node 239, with no follow-up relay.
   /// </summary>
   private void Relay_PauseAllSounds_239()
   {
      if ( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject )
      {
         // local_240_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_239 = local_240_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_239.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_239 , logic_uScriptAct_LaunchSound_soundType_239 , logic_uScriptAct_LaunchSound_volume_239 , logic_uScriptAct_LaunchSound_dummyPosition_239 , logic_uScriptAct_LaunchSound_inObject_239 , logic_uScriptAct_LaunchSound_minPitch_239 , logic_uScriptAct_LaunchSound_maxPitch_239 , logic_uScriptAct_LaunchSound_looped_239 , logic_uScriptAct_LaunchSound_isFade_239 );
   }

   /// <summary>
   /// Resume on node 239, with no follow-up relay.
   /// </summary>
   private void Relay_ResumeAllSounds_239()
   {
      if ( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject )
      {
         // local_240_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_239 = local_240_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_239.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_239 , logic_uScriptAct_LaunchSound_soundType_239 , logic_uScriptAct_LaunchSound_volume_239 , logic_uScriptAct_LaunchSound_dummyPosition_239 , logic_uScriptAct_LaunchSound_inObject_239 , logic_uScriptAct_LaunchSound_minPitch_239 , logic_uScriptAct_LaunchSound_maxPitch_239 , logic_uScriptAct_LaunchSound_looped_239 , logic_uScriptAct_LaunchSound_isFade_239 );
   }


   /// <summary>
   /// Play on node 239. Its Out is ignored, so nothing runs after it in this relay.
   /// </summary>
   private void Relay_Play_239()
   {
      if ( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject )
      {
         // local_240_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_239 = local_240_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_239.Play( logic_uScriptAct_LaunchSound_soundSource_239 , logic_uScriptAct_LaunchSound_soundType_239 , logic_uScriptAct_LaunchSound_volume_239 , logic_uScriptAct_LaunchSound_dummyPosition_239 , logic_uScriptAct_LaunchSound_inObject_239 , logic_uScriptAct_LaunchSound_minPitch_239 , logic_uScriptAct_LaunchSound_maxPitch_239 , logic_uScriptAct_LaunchSound_looped_239 , logic_uScriptAct_LaunchSound_isFade_239 );
   }

   /// <summary>
   /// Sound node 241 mirrors node 239, using local_242 as its source, and likewise forwards nothing
   /// after any operation.
   /// </summary>
   private void Relay_ChangeSound_241()
   {
      if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject )
      {
         // local_242_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_241 = local_242_UnityEngine_GameObject;
      // Node 241 keeps its own set of fields, so calls here never change the inputs of nodes 232
      // or 239.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_241.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_241 , logic_uScriptAct_LaunchSound_soundType_241 , logic_uScriptAct_LaunchSound_volume_241 , logic_uScriptAct_LaunchSound_dummyPosition_241 , logic_uScriptAct_LaunchSound_inObject_241 , logic_uScriptAct_LaunchSound_minPitch_241 , logic_uScriptAct_LaunchSound_maxPitch_241 , logic_uScriptAct_LaunchSound_looped_241 , logic_uScriptAct_LaunchSound_isFade_241 );
   }

   /// <summary>
   /// Stop on node 241, with no follow-up relay.
   /// </summary>
   private void Relay_Stop_241()
   {
      if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject )
      {
         // local_242_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_241 = local_242_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_241.Stop( logic_uScriptAct_LaunchSound_soundSource_241 , logic_uScriptAct_LaunchSound_soundType_241 , logic_uScriptAct_LaunchSound_volume_241 , logic_uScriptAct_LaunchSound_dummyPosition_241 , logic_uScriptAct_LaunchSound_inObject_241 , logic_uScriptAct_LaunchSound_minPitch_241 , logic_uScriptAct_LaunchSound_maxPitch_241 , logic_uScriptAct_LaunchSound_looped_241 , logic_uScriptAct_LaunchSound_isFade_241 );
   }

   /// <summary>
   /// StopAllSounds on node 241, with no follow-up relay.
   /// </summary>
   private void Relay_StopAllSounds_241()
   {
      if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject )
      {
         // local_242_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_241 = local_242_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_241.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_241 , logic_uScriptAct_LaunchSound_soundType_241 , logic_uScriptAct_LaunchSound_volume_241 , logic_uScriptAct_LaunchSound_dummyPosition_241 , logic_uScriptAct_LaunchSound_inObject_241 , logic_uScriptAct_LaunchSound_minPitch_241 , logic_uScriptAct_LaunchSound_maxPitch_241 , logic_uScriptAct_LaunchSound_looped_241 , logic_uScriptAct_LaunchSound_isFade_241 );
   }

   /// <summary>
   /// Pause on node 241, with no follow-up relay.
   /// </summary>
   private void Relay_PauseAllSounds_241()
   {
      if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject )
      {
         // local_242_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_241 = local_242_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_241.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_241 , logic_uScriptAct_LaunchSound_soundType_241 , logic_uScriptAct_LaunchSound_volume_241 , logic_uScriptAct_LaunchSound_dummyPosition_241 , logic_uScriptAct_LaunchSound_inObject_241 , logic_uScriptAct_LaunchSound_minPitch_241 , logic_uScriptAct_LaunchSound_maxPitch_241 , logic_uScriptAct_LaunchSound_looped_241 , logic_uScriptAct_LaunchSound_isFade_241 );
   }

   /// <summary>
   /// Resume on node 241, with no follow-up relay.
   /// </summary>
   private void Relay_ResumeAllSounds_241()
   {
      if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject )
      {
         // local_242_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_241 = local_242_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_241.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_241 , logic_uScriptAct_LaunchSound_soundType_241 , logic_uScriptAct_LaunchSound_volume_241 , logic_uScriptAct_LaunchSound_dummyPosition_241 , logic_uScriptAct_LaunchSound_inObject_241 , logic_uScriptAct_LaunchSound_minPitch_241 , logic_uScriptAct_LaunchSound_maxPitch_241 , logic_uScriptAct_LaunchSound_looped_241 , logic_uScriptAct_LaunchSound_isFade_241 );
   }


   /// <summary>
   /// Relay_OnConvStart_243 starts this, before node 239 is stopped.
   /// </summary>
   private void Relay_Play_241()
   {
      if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject )
      {
         // local_242_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_LaunchSound_soundSource_241 = local_242_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_241.Play( logic_uScriptAct_LaunchSound_soundSource_241 , logic_uScriptAct_LaunchSound_soundType_241 , logic_uScriptAct_LaunchSound_volume_241 , logic_uScriptAct_LaunchSound_dummyPosition_241 , logic_uScriptAct_LaunchSound_inObject_241 , logic_uScriptAct_LaunchSound_minPitch_241 , logic_uScriptAct_LaunchSound_maxPitch_241 , logic_uScriptAct_LaunchSound_looped_241 , logic_uScriptAct_LaunchSound_isFade_241 );
   }

   /// <summary>
   /// Starts the local_242 sound, then stops the local_240 sound. The two nodes keep separate
   /// fields, so neither call alters the arguments of the other. Both run in this single call, in
   /// this order.
   /// </summary>
   private void Relay_OnConvStart_243()
   {
      Relay_Play_241();
      Relay_Stop_239();
}

   /// <summary>
   /// The end of conversation 243 has no outgoing link, so this handler does nothing.
   /// </summary>
   private void Relay_OnConvEnd_243()
   {
      // End OnConvEnd Event
   }

   /// <summary>
   /// The start of conversation 245 has no outgoing link, so this handler does nothing.
   /// </summary>
   private void Relay_OnConvStart_245()
   {
      // End OnConvStart Event
   }

   /// <summary>
   /// The end of conversation 245 begins the longest chain in this code: Relay_In_255, then 251,
   /// 249, 270 and 262, ending at Relay_In_285. Each step runs only if the previous node's Out is
   /// true, so a false Out at, say, the camera-trigger step also skips both teleports and the
   /// minigame launch.
   /// </summary>
   private void Relay_OnConvEnd_245()
   {
      Relay_In_255();
   }

   /// <summary>
   /// Compares the value a minigame-end event stored in local_260 with the string in local_258.
   /// Only an equal pair launches conversation 277.
   /// </summary>
   private void Relay_In_247()
   {
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptCon_CompareString_A_247 = local_260_System_String;
      logic_uScriptCon_CompareString_B_247 = local_258_System_String;
      // Both strings pass through the node's A and B fields, so the node compares whatever the
      // locals held when this relay started.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(logic_uScriptCon_CompareString_A_247 , logic_uScriptCon_CompareString_B_247 );
      // Same is the only result read here. An unequal pair just ends this path, without any
      // alternate relay.
      bool isTrue = logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same;
      // True = A is the same as B
      if ( isTrue == true )
      {
         Relay_In_277();
      }
   }

   /// <summary>
   /// Teleports the object in local_269 to the destination in local_257 through node 249. When Out
   /// is true, it continues to the second teleport in Relay_In_270.
   /// </summary>
   private void Relay_In_249()
   {
      // Pass Graph Inputs to Bindable Variables...
      {
         // index starts at 0 and is incremented once, so each call writes only slot 0 of the
         // target array.
         int index = 0;
         if ( local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject )
         {
            // local_269_UnityEngine_GameObject has been updated. invoke
            // get/sets to process changes through properties.
            local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
         }
         // Grows the array only when it has no slot at index. An empty array gives 0 <= 0, so it
         // is resized to 0 + 1 = 1. An array of length 3 keeps its size, slot 0 is overwritten,
         // and slots 1 and 2 reach the node unchanged. Reading Length requires the array to be
         // non-null.
         if(logic_uScriptAct_Teleport_Target_249.Length <= index) {
             Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_249, index + 1);
         }
         logic_uScriptAct_Teleport_Target_249[index++] = local_269_UnityEngine_GameObject;
         if ( local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject )
         {
            // local_257_UnityEngine_GameObject has been updated. invoke
            // get/sets to process changes through properties.
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
         }
         // The destination is a single object rather than an array, so it is assigned directly.
         logic_uScriptAct_Teleport_Destination_249 = local_257_UnityEngine_GameObject;
         // UpdateRotation_249 comes from the node's own field. This relay never sets it.
         logic_uScriptAct_Teleport_uScriptAct_Teleport_249.In(logic_uScriptAct_Teleport_Target_249, logic_uScriptAct_Teleport_Destination_249, logic_uScriptAct_Teleport_UpdateRotation_249 );
      }

      bool True = logic_uScriptAct_Teleport_uScriptAct_Teleport_249.Out;
      if ( True == true )
      {
         Relay_In_270();
      }
   }

   /// <summary>
   /// Hands the object in local_248 to the camera-trigger node. When Out is true the teleport in
   /// Relay_In_249 follows, so both teleports wait on this step succeeding.
   /// </summary>
   private void Relay_In_251()
   {
      // Pass Graph Inputs to Bindable Variables...
      if ( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject )
      {
         // local_248_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetCameraTrigger_trigger_251 = local_248_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_251.In(logic_uScriptAct_SetCameraTrigger_trigger_251);
      bool True = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_251.Out;
      if ( True == true )
      {
         Relay_In_249();
      }
   }

   /// <summary>
   /// Copies the event's value into both local_260 and local_275 but calls nothing. In this code,
   /// each minigame-end event rewrites both locals again before its comparison runs.
   /// </summary>
   private void Relay_OnMinigStart_253()
   {
      local_260_System_String = event_UnityEngine_GameObject_MinigameGame_253;
      local_275_System_String = event_UnityEngine_GameObject_MinigameGame_253;
   }

   /// <summary>
   /// Copies the event value into both locals, then checks local_275 against local_274 in
   /// Relay_In_276. A match leads on to Relay_In_283.
   /// </summary>
   private void Relay_OnMinigEndWrong_253()
   {
      local_260_System_String = event_UnityEngine_GameObject_MinigameGame_253;
      local_275_System_String = event_UnityEngine_GameObject_MinigameGame_253;
      Relay_In_276();
   }

   /// <summary>
   /// Copies the event value into both locals, then checks local_260 against local_258 in
   /// Relay_In_247. A match launches conversation 277. The correct and wrong paths each read their
   /// own local, though both hold the same value here.
   /// </summary>
   private void Relay_OnMinigEndCorrect_253()
   {
      local_260_System_String = event_UnityEngine_GameObject_MinigameGame_253;
      local_275_System_String = event_UnityEngine_GameObject_MinigameGame_253;
      Relay_In_247();
   }

   /// <summary>
   /// Gives the recolocation node its destination from local_254 and its trigger from local_261.
   /// The remaining arguments, such as newState, damping, speed and the player target, destination
   /// and rotation fields, come from node fields not set here. When Out is true, Relay_In_251 runs
   /// next.
   /// </summary>
   private void Relay_In_255()
   {
      // Pass Graph Inputs to Bindable Variables...
      if ( local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject )
      {
         // local_254_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      logic_uScriptAct_RecolocateAfterCinematic_Destination_255 = local_254_UnityEngine_GameObject;
      if ( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject )
      {
         // local_261_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      logic_uScriptAct_RecolocateAfterCinematic_trigger_255 = local_261_UnityEngine_GameObject;
      // Argument order matters: the two locals go in the fourth and ninth positions, between the
      // node's stored values.
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_255.In(logic_uScriptAct_RecolocateAfterCinematic_newState_255, logic_uScriptAct_RecolocateAfterCinematic_damping_255, logic_uScriptAct_RecolocateAfterCinematic_speed_255, logic_uScriptAct_RecolocateAfterCinematic_Destination_255, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_255, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_255, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_255, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_255, logic_uScriptAct_RecolocateAfterCinematic_trigger_255, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_255 );
      // Only Out decides whether the camera trigger and the teleports that follow it run at all.
      bool True = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_255.Out;
      if ( True == true )
      {
         Relay_In_251();
      }
   }

   /// <summary>
   /// Launches the conversation object held in local_252. The node's result is not read, so nothing
   /// follows from this relay.
   /// </summary>
   private void Relay_In_259()
   {
      // Pass Graph Inputs to Bindable Variables...
      if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject )
      {
         // local_252_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_259 = local_252_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_259.In(logic_uScriptAct_LaunchConversation_conver_259);
   }

   /// <summary>
   /// Passes local_256 as pulseTimeGameList to the minigame launcher, together with its stored
   /// minigameName and lifeToWin. When Out is true, the chain continues at Relay_In_285.
   /// </summary>
   private void Relay_In_262()
   {
      // Pass Graph Inputs to Bindable Variables...
      if ( local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject )
      {
         // local_256_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchMinigameCardio_pulseTimeGameList_262 = local_256_UnityEngine_GameObject;
      logic_uScriptAct_LaunchMinigameCardio_uScriptAct_LaunchMinigameCardio_262.In(logic_uScriptAct_LaunchMinigameCardio_minigameName_262, logic_uScriptAct_LaunchMinigameCardio_pulseTimeGameList_262, logic_uScriptAct_LaunchMinigameCardio_lifeToWin_262 );
      bool True = logic_uScriptAct_LaunchMinigameCardio_uScriptAct_LaunchMinigameCardio_262.Out;
      if ( True == true )
      {
         Relay_In_285();
      }
   }

   /// <summary>
   /// Stores the conversation event's message in local_266 and compares it at once, through
   /// Relay_In_265. The copy must happen first, because the comparison reads only local_266.
   /// </summary>
   private void Relay_OnConvEvent_263()
   {
    local_266_System_String = event_UnityEngine_GameObject_Message_263;
    Relay_In_265();
}

   /// <summary>
   /// Compares the stored message with the string in local_264. Only an equal pair adds the fade in
   /// Relay_In_267.
   /// </summary>
   private void Relay_In_265()
   {
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptCon_CompareString_A_265 = local_266_System_String;
      logic_uScriptCon_CompareString_B_265 = local_264_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_265.In(logic_uScriptCon_CompareString_A_265 , logic_uScriptCon_CompareString_B_265 );
      bool isTrue = logic_uScriptCon_CompareString_uScriptCon_CompareString_265.Same;
      // True = A is the same as B
      if ( isTrue == true )
      {
         Relay_In_267();
      }
   }

   /// <summary>
   /// Passes three color channels, four time values and the loading-icon flag, all from the node's
   /// own fields, to the fade node. Its Out is not read, so no relay follows.
   /// </summary>
   private void Relay_In_267()
   {
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_267.In(logic_uScriptAct_AddFadeToBlack_rColor_267, logic_uScriptAct_AddFadeToBlack_gColor_267, logic_uScriptAct_AddFadeToBlack_bColor_267, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_267, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_267, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_267, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_267, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_267 );
   }

   /// <summary>
   /// Second teleport in the chain. It fills a one-slot array the same way as Relay_In_249, moves
   /// local_272 to local_273, and on Out continues to the minigame launch in Relay_In_262.
   /// </summary>
   private void Relay_In_270()
   {
      // Pass Graph Inputs to Bindable Variables...
      {
         // As in Relay_In_249, only slot 0 is written on each call.
         int index = 0;
         if ( local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject )
         {
            // local_272_UnityEngine_GameObject has been updated. invoke
            // get/sets to process changes through properties.
            local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
         }
         // Same resize rule: only an array of length 0 grows, to length 1. A longer array keeps
         // its extra slots.
         if(logic_uScriptAct_Teleport_Target_270.Length <= index) {
             Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_270, index + 1);
         }
         logic_uScriptAct_Teleport_Target_270[index++] = local_272_UnityEngine_GameObject;
         if ( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject )
         {
            // local_273_UnityEngine_GameObject has been updated. invoke
            // get/sets to process changes through properties.
            local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
         }
         logic_uScriptAct_Teleport_Destination_270 = local_273_UnityEngine_GameObject;
         // UpdateRotation_270 is the node's own field and is not set by this relay.
         logic_uScriptAct_Teleport_uScriptAct_Teleport_270.In(logic_uScriptAct_Teleport_Target_270, logic_uScriptAct_Teleport_Destination_270, logic_uScriptAct_Teleport_UpdateRotation_270 );
      }

      bool True = logic_uScriptAct_Teleport_uScriptAct_Teleport_270.Out;
      if ( True == true )
      {
         Relay_In_262();
      }
   }

   /// <summary>
   /// Compares the value stored by the wrong-end event in local_275 with the string in local_274. A
   /// match continues to Relay_In_283, and a mismatch ends the path.
   /// </summary>
   private void Relay_In_276()
   {
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptCon_CompareString_A_276 = local_275_System_String;
      logic_uScriptCon_CompareString_B_276 = local_274_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_276.In(logic_uScriptCon_CompareString_A_276 , logic_uScriptCon_CompareString_B_276 );
      bool isTrue = logic_uScriptCon_CompareString_uScriptCon_CompareString_276.Same;
      // True = A is the same as B
      if ( isTrue == true )
      {
         Relay_In_283();
      }
   }

   /// <summary>
   /// Launches the conversation object in local_278. This relay reads no result and calls nothing
   /// afterwards.
   /// </summary>
   private void Relay_In_277()
   {
      // Pass Graph Inputs to Bindable Variables...
      if ( local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject )
      {
         // local_278_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_277 = local_278_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_277.In(logic_uScriptAct_LaunchConversation_conver_277);
   }

   /// <summary>
   /// The start of conversation 279 has no outgoing link, so this handler does nothing.
   /// </summary>
   private void Relay_OnConvStart_279()
   {
      // End OnConvStart Event
   }

   /// <summary>
   /// The end of conversation 279 launches the next conversation through Relay_In_281.
   /// </summary>
   private void Relay_OnConvEnd_279()
   {
      Relay_In_281();
   }

   /// <summary>
   /// Launches the conversation in local_282 and reads no result, so this path stops after the
   /// launch.
   /// </summary>
   private void Relay_In_281()
   {
      // Pass Graph Inputs to Bindable Variables...
      if ( local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject )
      {
         // local_282_UnityEngine_GameObject has been updated. invoke
         // get/sets to process changes through properties.
         local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_281 = local_282_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_281.In(logic_uScriptAct_LaunchConversation_conver_281);
   }
}
