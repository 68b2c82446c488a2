/*
 * Routes scene-graph events to sound-launch and component-toggle actions as part of a partial
 * class deriving from uScriptLogic. Each sound relay copies a shared scene GameObject field into
 * its node's soundSource field, then calls one method on that node's LaunchSound object with the
 * node's full set of stored parameter fields. Nodes 739, 741, 742 and 744 each read their own
 * source object, and node 734 reads local_745. The conversation-start relay fires three relays in
 * a fixed order. The node 747 relays write one GameObject and one component name into slot 0 of
 * that node's arrays, call TurnOn, TurnOff or Toggle, and continue to Relay_In_750 only when the
 * node reports Out as true.
 */
using System;
using UnityEngine;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
   /// <summary>
   /// Resumes sounds through node 734, using local_745 as the source object; it shares that source
   /// and every parameter field with Relay_Play_734 below.
   /// </summary>
   private void Relay_ResumeAllSounds_734()
   {
      // After this block the _previous field always equals the current object, so code that
      // compares the pair sees no difference until local_745 is reassigned.
      if (local_745_UnityEngine_GameObject_previous != local_745_UnityEngine_GameObject){
         local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
      }
      
      // The call reads the soundSource field rather than local_745, so the copy must come first;
      // without it the call would use whatever source was stored on an earlier relay.
      logic_uScriptAct_LaunchSound_soundSource_734 = local_745_UnityEngine_GameObject;
      // Only soundSource is refreshed here; type, volume, position, pitch range, looped and isFade
      // pass through with the values they already hold on the node.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_734.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_734, logic_uScriptAct_LaunchSound_soundType_734, logic_uScriptAct_LaunchSound_volume_734, logic_uScriptAct_LaunchSound_dummyPosition_734, logic_uScriptAct_LaunchSound_inObject_734, logic_uScriptAct_LaunchSound_minPitch_734, logic_uScriptAct_LaunchSound_maxPitch_734, logic_uScriptAct_LaunchSound_looped_734, logic_uScriptAct_LaunchSound_isFade_734);
   }
   
   /// <summary>
   /// Starts playback on node 734 with the same source and parameter fields that the resume relay
   /// uses, so editing any of them changes both relays.
   /// </summary>
   private void Relay_Play_734()
   {
      if (local_745_UnityEngine_GameObject_previous != local_745_UnityEngine_GameObject){
         local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
      }
      
      // The current local_745 is copied into the node field on each call, so reassigning local_745
      // between two plays switches the object the second play uses.
      logic_uScriptAct_LaunchSound_soundSource_734 = local_745_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_734.Play( logic_uScriptAct_LaunchSound_soundSource_734, logic_uScriptAct_LaunchSound_soundType_734, logic_uScriptAct_LaunchSound_volume_734, logic_uScriptAct_LaunchSound_dummyPosition_734, logic_uScriptAct_LaunchSound_inObject_734, logic_uScriptAct_LaunchSound_minPitch_734, logic_uScriptAct_LaunchSound_maxPitch_734, logic_uScriptAct_LaunchSound_looped_734, logic_uScriptAct_LaunchSound_isFade_734);
   }
   
   /// <summary>
   /// Handles the start of a conversation by firing three relays in sequence, each running to
   /// completion before the next begins.
   /// </summary>
   private void Relay_OnConvStart_736()
   {
      // Node 741 plays first with local_735 as its source; Relay_Stop_734 then runs, and
      // Relay_Play_733 last, so changing this order changes which of these actions happens last.
      Relay_Play_741();
      Relay_Stop_734();
      Relay_Play_733();
   }
   
   /// <summary>
   /// The end of a conversation triggers nothing: the relay returns at once without touching any
   /// field.
   /// </summary>
   private void Relay_OnConvEnd_736()
   {
   }
   
   /// <summary>
   /// Changes the sound on node 739, using local_737 as the source; all six node-739 relays share
   /// this source and one parameter set.
   /// </summary>
   private void Relay_ChangeSound_739()
   {
      // Same synchronising step as the other relays: afterwards
      // local_737_UnityEngine_GameObject_previous equals local_737_UnityEngine_GameObject.
      if (local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject){
         local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_739 = local_737_UnityEngine_GameObject;
      // The arguments are read from the node's fields at call time, so a value set on one node-739
      // relay carries over to the others.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_739.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_739, logic_uScriptAct_LaunchSound_soundType_739, logic_uScriptAct_LaunchSound_volume_739, logic_uScriptAct_LaunchSound_dummyPosition_739, logic_uScriptAct_LaunchSound_inObject_739, logic_uScriptAct_LaunchSound_minPitch_739, logic_uScriptAct_LaunchSound_maxPitch_739, logic_uScriptAct_LaunchSound_looped_739, logic_uScriptAct_LaunchSound_isFade_739);
   }
   
   /// <summary>
   /// Stops sound on node 739 with the same source and parameters as the change relay above.
   /// </summary>
   private void Relay_Stop_739()
   {
      if (local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject){
         local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
      }
      
      // The source is refreshed before the call so Stop acts on the object currently held in
      // local_737.
      logic_uScriptAct_LaunchSound_soundSource_739 = local_737_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_739.Stop( logic_uScriptAct_LaunchSound_soundSource_739, logic_uScriptAct_LaunchSound_soundType_739, logic_uScriptAct_LaunchSound_volume_739, logic_uScriptAct_LaunchSound_dummyPosition_739, logic_uScriptAct_LaunchSound_inObject_739, logic_uScriptAct_LaunchSound_minPitch_739, logic_uScriptAct_LaunchSound_maxPitch_739, logic_uScriptAct_LaunchSound_looped_739, logic_uScriptAct_LaunchSound_isFade_739);
   }
   
   /// <summary>
   /// Passes the full argument list to StopAllSounds as well, keeping the same call shape as every
   /// other node-739 relay.
   /// </summary>
   private void Relay_StopAllSounds_739()
   {
      if (local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject){
         local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
      }
      
      // Without this copy the call would see whatever source an earlier node-739 relay stored.
      logic_uScriptAct_LaunchSound_soundSource_739 = local_737_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_739.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_739, logic_uScriptAct_LaunchSound_soundType_739, logic_uScriptAct_LaunchSound_volume_739, logic_uScriptAct_LaunchSound_dummyPosition_739, logic_uScriptAct_LaunchSound_inObject_739, logic_uScriptAct_LaunchSound_minPitch_739, logic_uScriptAct_LaunchSound_maxPitch_739, logic_uScriptAct_LaunchSound_looped_739, logic_uScriptAct_LaunchSound_isFade_739);
   }
   
   /// <summary>
   /// Pauses all sounds through node 739; Relay_ResumeAllSounds_739 below is the matching call on
   /// the same node and source.
   /// </summary>
   private void Relay_PauseAllSounds_739()
   {
      if (local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject){
         local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
      }
      
      // The source is refreshed here, so if local_737 changes between a pause and a resume, the
      // resume is handed a different object.
      logic_uScriptAct_LaunchSound_soundSource_739 = local_737_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_739.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_739, logic_uScriptAct_LaunchSound_soundType_739, logic_uScriptAct_LaunchSound_volume_739, logic_uScriptAct_LaunchSound_dummyPosition_739, logic_uScriptAct_LaunchSound_inObject_739, logic_uScriptAct_LaunchSound_minPitch_739, logic_uScriptAct_LaunchSound_maxPitch_739, logic_uScriptAct_LaunchSound_looped_739, logic_uScriptAct_LaunchSound_isFade_739);
   }
   
   /// <summary>
   /// Resumes through node 739, passing the same fields that the pause relay above passes.
   /// </summary>
   private void Relay_ResumeAllSounds_739()
   {
      if (local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject){
         local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_739 = local_737_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_739.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_739, logic_uScriptAct_LaunchSound_soundType_739, logic_uScriptAct_LaunchSound_volume_739, logic_uScriptAct_LaunchSound_dummyPosition_739, logic_uScriptAct_LaunchSound_inObject_739, logic_uScriptAct_LaunchSound_minPitch_739, logic_uScriptAct_LaunchSound_maxPitch_739, logic_uScriptAct_LaunchSound_looped_739, logic_uScriptAct_LaunchSound_isFade_739);
   }
   
   /// <summary>
   /// Starts playback on node 739 using local_737 as the source object.
   /// </summary>
   private void Relay_Play_739()
   {
      if (local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject){
         local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
      }
      
      // Copying the source right before the call keeps the node field in step with local_737 on
      // each play.
      logic_uScriptAct_LaunchSound_soundSource_739 = local_737_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_739.Play( logic_uScriptAct_LaunchSound_soundSource_739, logic_uScriptAct_LaunchSound_soundType_739, logic_uScriptAct_LaunchSound_volume_739, logic_uScriptAct_LaunchSound_dummyPosition_739, logic_uScriptAct_LaunchSound_inObject_739, logic_uScriptAct_LaunchSound_minPitch_739, logic_uScriptAct_LaunchSound_maxPitch_739, logic_uScriptAct_LaunchSound_looped_739, logic_uScriptAct_LaunchSound_isFade_739);
   }
   
   /// <summary>
   /// Changes the sound on node 741, whose source is local_735; this node's Play relay is the first
   /// step fired at conversation start.
   /// </summary>
   private void Relay_ChangeSound_741()
   {
      // Leaves local_735_UnityEngine_GameObject_previous equal to local_735_UnityEngine_GameObject
      // after each relay.
      if (local_735_UnityEngine_GameObject_previous != local_735_UnityEngine_GameObject){
         local_735_UnityEngine_GameObject_previous = local_735_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_741 = local_735_UnityEngine_GameObject;
      // Every argument apart from soundSource comes from node 741's own fields, which are separate
      // from those of nodes 734, 739, 742 and 744.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_741.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_741, logic_uScriptAct_LaunchSound_soundType_741, logic_uScriptAct_LaunchSound_volume_741, logic_uScriptAct_LaunchSound_dummyPosition_741, logic_uScriptAct_LaunchSound_inObject_741, logic_uScriptAct_LaunchSound_minPitch_741, logic_uScriptAct_LaunchSound_maxPitch_741, logic_uScriptAct_LaunchSound_looped_741, logic_uScriptAct_LaunchSound_isFade_741);
   }
   
   /// <summary>
   /// Stops sound on node 741 with local_735 as the source.
   /// </summary>
   private void Relay_Stop_741()
   {
      if (local_735_UnityEngine_GameObject_previous != local_735_UnityEngine_GameObject){
         local_735_UnityEngine_GameObject_previous = local_735_UnityEngine_GameObject;
      }
      
      // The node field is refreshed first, so the stop is passed the same object a later play on
      // this node would use.
      logic_uScriptAct_LaunchSound_soundSource_741 = local_735_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_741.Stop( logic_uScriptAct_LaunchSound_soundSource_741, logic_uScriptAct_LaunchSound_soundType_741, logic_uScriptAct_LaunchSound_volume_741, logic_uScriptAct_LaunchSound_dummyPosition_741, logic_uScriptAct_LaunchSound_inObject_741, logic_uScriptAct_LaunchSound_minPitch_741, logic_uScriptAct_LaunchSound_maxPitch_741, logic_uScriptAct_LaunchSound_looped_741, logic_uScriptAct_LaunchSound_isFade_741);
   }
   
   /// <summary>
   /// Calls StopAllSounds on node 741's LaunchSound object, with the full stored parameter set for
   /// that node.
   /// </summary>
   private void Relay_StopAllSounds_741()
   {
      if (local_735_UnityEngine_GameObject_previous != local_735_UnityEngine_GameObject){
         local_735_UnityEngine_GameObject_previous = local_735_UnityEngine_GameObject;
      }
      
      // Copies the source in the same way as the other node-741 relays, so all six pass one
      // consistent object.
      logic_uScriptAct_LaunchSound_soundSource_741 = local_735_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_741.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_741, logic_uScriptAct_LaunchSound_soundType_741, logic_uScriptAct_LaunchSound_volume_741, logic_uScriptAct_LaunchSound_dummyPosition_741, logic_uScriptAct_LaunchSound_inObject_741, logic_uScriptAct_LaunchSound_minPitch_741, logic_uScriptAct_LaunchSound_maxPitch_741, logic_uScriptAct_LaunchSound_looped_741, logic_uScriptAct_LaunchSound_isFade_741);
   }
   
   /// <summary>
   /// Pauses all sounds through node 741; the resume relay below passes the same fields back to the
   /// same node.
   /// </summary>
   private void Relay_PauseAllSounds_741()
   {
      if (local_735_UnityEngine_GameObject_previous != local_735_UnityEngine_GameObject){
         local_735_UnityEngine_GameObject_previous = local_735_UnityEngine_GameObject;
      }
      
      // The source is refreshed before the pause, the same as in every other relay in this group.
      logic_uScriptAct_LaunchSound_soundSource_741 = local_735_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_741.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_741, logic_uScriptAct_LaunchSound_soundType_741, logic_uScriptAct_LaunchSound_volume_741, logic_uScriptAct_LaunchSound_dummyPosition_741, logic_uScriptAct_LaunchSound_inObject_741, logic_uScriptAct_LaunchSound_minPitch_741, logic_uScriptAct_LaunchSound_maxPitch_741, logic_uScriptAct_LaunchSound_looped_741, logic_uScriptAct_LaunchSound_isFade_741);
   }
   
   /// <summary>
   /// Resumes through node 741 with local_735 as the source object.
   /// </summary>
   private void Relay_ResumeAllSounds_741()
   {
      if (local_735_UnityEngine_GameObject_previous != local_735_UnityEngine_GameObject){
         local_735_UnityEngine_GameObject_previous = local_735_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_741 = local_735_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_741.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_741, logic_uScriptAct_LaunchSound_soundType_741, logic_uScriptAct_LaunchSound_volume_741, logic_uScriptAct_LaunchSound_dummyPosition_741, logic_uScriptAct_LaunchSound_inObject_741, logic_uScriptAct_LaunchSound_minPitch_741, logic_uScriptAct_LaunchSound_maxPitch_741, logic_uScriptAct_LaunchSound_looped_741, logic_uScriptAct_LaunchSound_isFade_741);
   }
   
   /// <summary>
   /// Plays on node 741; Relay_OnConvStart_736 calls this relay before any other, so it is the
   /// first action at conversation start.
   /// </summary>
   private void Relay_Play_741()
   {
      if (local_735_UnityEngine_GameObject_previous != local_735_UnityEngine_GameObject){
         local_735_UnityEngine_GameObject_previous = local_735_UnityEngine_GameObject;
      }
      
      // Writing local_735 into the node field here is what lets the conversation-start play pick
      // up the object current at that moment.
      logic_uScriptAct_LaunchSound_soundSource_741 = local_735_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_741.Play( logic_uScriptAct_LaunchSound_soundSource_741, logic_uScriptAct_LaunchSound_soundType_741, logic_uScriptAct_LaunchSound_volume_741, logic_uScriptAct_LaunchSound_dummyPosition_741, logic_uScriptAct_LaunchSound_inObject_741, logic_uScriptAct_LaunchSound_minPitch_741, logic_uScriptAct_LaunchSound_maxPitch_741, logic_uScriptAct_LaunchSound_looped_741, logic_uScriptAct_LaunchSound_isFade_741);
   }
   
   /// <summary>
   /// Changes the sound on node 742, whose source is local_731; all six node-742 relays share this
   /// source and parameter set.
   /// </summary>
   private void Relay_ChangeSound_742()
   {
      // Afterwards local_731_UnityEngine_GameObject_previous equals
      // local_731_UnityEngine_GameObject.
      if (local_731_UnityEngine_GameObject_previous != local_731_UnityEngine_GameObject){
         local_731_UnityEngine_GameObject_previous = local_731_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_742 = local_731_UnityEngine_GameObject;
      // Arguments are the node-742 fields as they stand at call time, not values captured when the
      // relay was set up.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_742.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_742, logic_uScriptAct_LaunchSound_soundType_742, logic_uScriptAct_LaunchSound_volume_742, logic_uScriptAct_LaunchSound_dummyPosition_742, logic_uScriptAct_LaunchSound_inObject_742, logic_uScriptAct_LaunchSound_minPitch_742, logic_uScriptAct_LaunchSound_maxPitch_742, logic_uScriptAct_LaunchSound_looped_742, logic_uScriptAct_LaunchSound_isFade_742);
   }
   
   /// <summary>
   /// Stops sound on node 742 using local_731 as the source.
   /// </summary>
   private void Relay_Stop_742()
   {
      if (local_731_UnityEngine_GameObject_previous != local_731_UnityEngine_GameObject){
         local_731_UnityEngine_GameObject_previous = local_731_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_742 = local_731_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_742.Stop( logic_uScriptAct_LaunchSound_soundSource_742, logic_uScriptAct_LaunchSound_soundType_742, logic_uScriptAct_LaunchSound_volume_742, logic_uScriptAct_LaunchSound_dummyPosition_742, logic_uScriptAct_LaunchSound_inObject_742, logic_uScriptAct_LaunchSound_minPitch_742, logic_uScriptAct_LaunchSound_maxPitch_742, logic_uScriptAct_LaunchSound_looped_742, logic_uScriptAct_LaunchSound_isFade_742);
   }
   
   /// <summary>
   /// Calls StopAllSounds on node 742 with the same argument list as the other relays of this node.
   /// </summary>
   private void Relay_StopAllSounds_742()
   {
      if (local_731_UnityEngine_GameObject_previous != local_731_UnityEngine_GameObject){
         local_731_UnityEngine_GameObject_previous = local_731_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_742 = local_731_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_742.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_742, logic_uScriptAct_LaunchSound_soundType_742, logic_uScriptAct_LaunchSound_volume_742, logic_uScriptAct_LaunchSound_dummyPosition_742, logic_uScriptAct_LaunchSound_inObject_742, logic_uScriptAct_LaunchSound_minPitch_742, logic_uScriptAct_LaunchSound_maxPitch_742, logic_uScriptAct_LaunchSound_looped_742, logic_uScriptAct_LaunchSound_isFade_742);
   }
   
   /// <summary>
   /// Pauses all sounds through node 742; the matching resume relay follows.
   /// </summary>
   private void Relay_PauseAllSounds_742()
   {
      if (local_731_UnityEngine_GameObject_previous != local_731_UnityEngine_GameObject){
         local_731_UnityEngine_GameObject_previous = local_731_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_742 = local_731_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_742.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_742, logic_uScriptAct_LaunchSound_soundType_742, logic_uScriptAct_LaunchSound_volume_742, logic_uScriptAct_LaunchSound_dummyPosition_742, logic_uScriptAct_LaunchSound_inObject_742, logic_uScriptAct_LaunchSound_minPitch_742, logic_uScriptAct_LaunchSound_maxPitch_742, logic_uScriptAct_LaunchSound_looped_742, logic_uScriptAct_LaunchSound_isFade_742);
   }
   
   /// <summary>
   /// Resumes through node 742, passing the fields the pause relay above passes.
   /// </summary>
   private void Relay_ResumeAllSounds_742()
   {
      if (local_731_UnityEngine_GameObject_previous != local_731_UnityEngine_GameObject){
         local_731_UnityEngine_GameObject_previous = local_731_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_742 = local_731_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_742.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_742, logic_uScriptAct_LaunchSound_soundType_742, logic_uScriptAct_LaunchSound_volume_742, logic_uScriptAct_LaunchSound_dummyPosition_742, logic_uScriptAct_LaunchSound_inObject_742, logic_uScriptAct_LaunchSound_minPitch_742, logic_uScriptAct_LaunchSound_maxPitch_742, logic_uScriptAct_LaunchSound_looped_742, logic_uScriptAct_LaunchSound_isFade_742);
   }
   
   /// <summary>
   /// Plays on node 742 with local_731 as the source.
   /// </summary>
   private void Relay_Play_742()
   {
      if (local_731_UnityEngine_GameObject_previous != local_731_UnityEngine_GameObject){
         local_731_UnityEngine_GameObject_previous = local_731_UnityEngine_GameObject;
      }
      
      // The copy must come before the call so Play receives the current local_731 rather than an
      // earlier value.
      logic_uScriptAct_LaunchSound_soundSource_742 = local_731_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_742.Play( logic_uScriptAct_LaunchSound_soundSource_742, logic_uScriptAct_LaunchSound_soundType_742, logic_uScriptAct_LaunchSound_volume_742, logic_uScriptAct_LaunchSound_dummyPosition_742, logic_uScriptAct_LaunchSound_inObject_742, logic_uScriptAct_LaunchSound_minPitch_742, logic_uScriptAct_LaunchSound_maxPitch_742, logic_uScriptAct_LaunchSound_looped_742, logic_uScriptAct_LaunchSound_isFade_742);
   }
   
   /// <summary>
   /// Changes the sound on node 744, whose source is local_673; all six node-744 relays use this
   /// source and one parameter set.
   /// </summary>
   private void Relay_ChangeSound_744()
   {
      // Afterwards local_673_UnityEngine_GameObject_previous equals
      // local_673_UnityEngine_GameObject.
      if (local_673_UnityEngine_GameObject_previous != local_673_UnityEngine_GameObject){
         local_673_UnityEngine_GameObject_previous = local_673_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_744 = local_673_UnityEngine_GameObject;
      // Only soundSource is updated before this call; the other eight arguments keep the values
      // already stored for node 744.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_744.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_744, logic_uScriptAct_LaunchSound_soundType_744, logic_uScriptAct_LaunchSound_volume_744, logic_uScriptAct_LaunchSound_dummyPosition_744, logic_uScriptAct_LaunchSound_inObject_744, logic_uScriptAct_LaunchSound_minPitch_744, logic_uScriptAct_LaunchSound_maxPitch_744, logic_uScriptAct_LaunchSound_looped_744, logic_uScriptAct_LaunchSound_isFade_744);
   }
   
   /// <summary>
   /// Stops sound on node 744 using local_673 as the source.
   /// </summary>
   private void Relay_Stop_744()
   {
      if (local_673_UnityEngine_GameObject_previous != local_673_UnityEngine_GameObject){
         local_673_UnityEngine_GameObject_previous = local_673_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_744 = local_673_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_744.Stop( logic_uScriptAct_LaunchSound_soundSource_744, logic_uScriptAct_LaunchSound_soundType_744, logic_uScriptAct_LaunchSound_volume_744, logic_uScriptAct_LaunchSound_dummyPosition_744, logic_uScriptAct_LaunchSound_inObject_744, logic_uScriptAct_LaunchSound_minPitch_744, logic_uScriptAct_LaunchSound_maxPitch_744, logic_uScriptAct_LaunchSound_looped_744, logic_uScriptAct_LaunchSound_isFade_744);
   }
   
   /// <summary>
   /// Calls StopAllSounds on node 744's LaunchSound object with its full stored parameter set.
   /// </summary>
   private void Relay_StopAllSounds_744()
   {
      if (local_673_UnityEngine_GameObject_previous != local_673_UnityEngine_GameObject){
         local_673_UnityEngine_GameObject_previous = local_673_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_744 = local_673_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_744.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_744, logic_uScriptAct_LaunchSound_soundType_744, logic_uScriptAct_LaunchSound_volume_744, logic_uScriptAct_LaunchSound_dummyPosition_744, logic_uScriptAct_LaunchSound_inObject_744, logic_uScriptAct_LaunchSound_minPitch_744, logic_uScriptAct_LaunchSound_maxPitch_744, logic_uScriptAct_LaunchSound_looped_744, logic_uScriptAct_LaunchSound_isFade_744);
   }
   
   /// <summary>
   /// Pauses all sounds through node 744; the resume relay below passes the same fields back.
   /// </summary>
   private void Relay_PauseAllSounds_744()
   {
      if (local_673_UnityEngine_GameObject_previous != local_673_UnityEngine_GameObject){
         local_673_UnityEngine_GameObject_previous = local_673_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_744 = local_673_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_744.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_744, logic_uScriptAct_LaunchSound_soundType_744, logic_uScriptAct_LaunchSound_volume_744, logic_uScriptAct_LaunchSound_dummyPosition_744, logic_uScriptAct_LaunchSound_inObject_744, logic_uScriptAct_LaunchSound_minPitch_744, logic_uScriptAct_LaunchSound_maxPitch_744, logic_uScriptAct_LaunchSound_looped_744, logic_uScriptAct_LaunchSound_isFade_744);
   }
   
   /// <summary>
   /// Resumes through node 744 with local_673 as the source object.
   /// </summary>
   private void Relay_ResumeAllSounds_744()
   {
      if (local_673_UnityEngine_GameObject_previous != local_673_UnityEngine_GameObject){
         local_673_UnityEngine_GameObject_previous = local_673_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_744 = local_673_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_744.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_744, logic_uScriptAct_LaunchSound_soundType_744, logic_uScriptAct_LaunchSound_volume_744, logic_uScriptAct_LaunchSound_dummyPosition_744, logic_uScriptAct_LaunchSound_inObject_744, logic_uScriptAct_LaunchSound_minPitch_744, logic_uScriptAct_LaunchSound_maxPitch_744, logic_uScriptAct_LaunchSound_looped_744, logic_uScriptAct_LaunchSound_isFade_744);
   }
   
   /// <summary>
   /// Plays on node 744 with local_673 as the source.
   /// </summary>
   private void Relay_Play_744()
   {
      if (local_673_UnityEngine_GameObject_previous != local_673_UnityEngine_GameObject){
         local_673_UnityEngine_GameObject_previous = local_673_UnityEngine_GameObject;
      }
      
      // The node field is refreshed first, so a change to local_673 between calls takes effect on
      // the next play.
      logic_uScriptAct_LaunchSound_soundSource_744 = local_673_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_744.Play( logic_uScriptAct_LaunchSound_soundSource_744, logic_uScriptAct_LaunchSound_soundType_744, logic_uScriptAct_LaunchSound_volume_744, logic_uScriptAct_LaunchSound_dummyPosition_744, logic_uScriptAct_LaunchSound_inObject_744, logic_uScriptAct_LaunchSound_minPitch_744, logic_uScriptAct_LaunchSound_maxPitch_744, logic_uScriptAct_LaunchSound_looped_744, logic_uScriptAct_LaunchSound_isFade_744);
   }

   /// <summary>
   /// The three output relays of node 747 are empty, so reaching any of them triggers nothing
   /// further.
   /// </summary>
   private void Relay_OnOut_747()
   {
   }
   
   private void Relay_OffOut_747()
   {
   }
   
   private void Relay_ToggleOut_747()
   {
   }
   
   /// <summary>
   /// Switches on the component named by local_749 on local_748 through node 747, then continues to
   /// Relay_In_750 only if the node reports Out as true.
   /// </summary>
   private void Relay_TurnOn_747()
   {
      // Slot 0 is the only slot written: each array receives one entry at index 0 before the call.
      int index = 0;
      
      if (local_748_UnityEngine_GameObject_previous != local_748_UnityEngine_GameObject){
         local_748_UnityEngine_GameObject_previous = local_748_UnityEngine_GameObject;
      }
      
      // The Length check needs a non-null array. An empty array has Length 0, which is not above
      // index 0, so it is first grown to length 1.
      if (logic_uScriptAct_ToggleComponent_Target_747.Length <= index)
      {
         // Array.Resize replaces the field with a new array of length index + 1, copying existing
         // items. Example: length 0 becomes 1 with slot 0 empty, ready for the write below.
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_747, index + 1);
      }
      
      // Overwrites only slot 0. If the array already held three targets, slots 1 and 2 keep their
      // old objects and are passed to TurnOn as well.
      logic_uScriptAct_ToggleComponent_Target_747[index++] = local_748_UnityEngine_GameObject;
      
      // Index is reset because the name array is filled from slot 0 too, so target 0 and name 0
      // line up as a pair.
      index = 0;
      // Same grow-if-empty rule for the name array: length 0 becomes 1, and any longer array keeps
      // its extra names.
      if (logic_uScriptAct_ToggleComponent_ComponentName_747.Length <= index)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_747, index + 1);
      }
      
      // Slot 0 receives local_749; only this entry is refreshed on each call.
      logic_uScriptAct_ToggleComponent_ComponentName_747[index++] = local_749_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_747.TurnOn( logic_uScriptAct_ToggleComponent_Target_747, logic_uScriptAct_ToggleComponent_ComponentName_747 );
      // Out is read right after TurnOn returns, so it reflects the result of this call rather than
      // an earlier one.
      bool loc_785=logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_747.Out;
      
      // When Out is false, the relay ends here and Relay_In_750 does not run.
      if (true == loc_785)
      {
         Relay_In_750();
      }
   }
   
   /// <summary>
   /// Switches the same component off. It fills the arrays exactly as the turn-on relay does and
   /// follows the same Out rule.
   /// </summary>
   private void Relay_TurnOff_747()
   {
      int index = 0;
      
      if (local_748_UnityEngine_GameObject_previous != local_748_UnityEngine_GameObject){
         local_748_UnityEngine_GameObject_previous = local_748_UnityEngine_GameObject;
      }
      
      // Grows an empty target array to length 1, as in the turn-on relay; a longer array keeps its
      // extra entries.
      if (logic_uScriptAct_ToggleComponent_Target_747.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_747, index + 1);
      }
      
      // Only slot 0 is replaced with local_748 before the call.
      logic_uScriptAct_ToggleComponent_Target_747[index++] = local_748_UnityEngine_GameObject;
      
      index = 0;
      // The name array follows the same grow-if-empty rule before slot 0 is written.
      if (logic_uScriptAct_ToggleComponent_ComponentName_747.Length <= index)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_747, index + 1);
      }
      
      logic_uScriptAct_ToggleComponent_ComponentName_747[index++] = local_749_System_String;
      // TurnOff receives both whole arrays, including any entries beyond slot 0 left from earlier
      // use.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_747.TurnOff( logic_uScriptAct_ToggleComponent_Target_747, logic_uScriptAct_ToggleComponent_ComponentName_747 );
      bool loc_785=logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_747.Out;
      
      // Relay_In_750 runs only when the node sets Out to true after TurnOff.
      if (true == loc_785)
      {
         Relay_In_750();
      }
   }
   
   /// <summary>
   /// Flips the component's state. It uses the same array filling and the same Out check as the
   /// turn-on and turn-off relays.
   /// </summary>
   private void Relay_Toggle_747()
   {
      int index = 0;
      
      if (local_748_UnityEngine_GameObject_previous != local_748_UnityEngine_GameObject){
         local_748_UnityEngine_GameObject_previous = local_748_UnityEngine_GameObject;
      }
      
      // An empty target array is grown to length 1 before slot 0 is written.
      if (logic_uScriptAct_ToggleComponent_Target_747.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_747, index + 1);
      }
      
      // Slot 0 gets local_748; any later slots are left as they are.
      logic_uScriptAct_ToggleComponent_Target_747[index++] = local_748_UnityEngine_GameObject;
      
      index = 0;
      // The name array is grown the same way, so slot 0 exists for local_749.
      if (logic_uScriptAct_ToggleComponent_ComponentName_747.Length <= index)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_747, index + 1);
      }
      
      logic_uScriptAct_ToggleComponent_ComponentName_747[index++] = local_749_System_String;
      // Toggle receives both arrays; because only slot 0 is refreshed, older entries beyond it are
      // passed along too.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_747.Toggle( logic_uScriptAct_ToggleComponent_Target_747, logic_uScriptAct_ToggleComponent_ComponentName_747 );
      bool loc_785=logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_747.Out;
      
      // Relay_In_750 runs only when the node reports Out as true after the toggle.
      if (true == loc_785)
      {
         Relay_In_750();
      }
   }
}
