/*
 * Forwards graph events to a few action objects, mostly sound actions, plus one string comparison
 * and one entity enable. Each relay copies the current GameObject or string from a shared local
 * into the input fields of its node's action instance, then calls one operation on that instance.
 * A conversation event stores its message and compares it with a second string. On a match, node
 * 661's sound is played and node 654's is stopped. A combat-finish event stops node 661 and plays
 * node 665, and node 647 passes control on to node 719 whenever its action reports Out.
 */
using UnityEngine;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
   /// <summary>
   /// Entry for the Stop input of node 647. Like the other four 647 relays, it fills two inputs
   /// from shared locals before the call and hands control to node 719 afterwards.
   /// </summary>
   private void Relay_Stop_647()
   {
      // The previous-value field is written only when it differs, so after this block it always
      // holds the same object as local_648. Nothing else in the method depends on the comparison.
      if ((GameObject)local_648_UnityEngine_GameObject_previous != (GameObject)local_648_UnityEngine_GameObject){
         local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
      }
      // The sound source is read again from local_648 on every call, so a change made to that
      // local elsewhere takes effect the next time any 647 relay runs.
      logic_uScriptAct_LaunchSound_soundSource_647 = local_648_UnityEngine_GameObject;
      if ((GameObject)local_77_UnityEngine_GameObject_previous != (GameObject)local_77_UnityEngine_GameObject){
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      // Node 647 is the only node in this file that also refreshes dummyPosition, from local_77.
      // The other seven arguments are whatever the 647 fields hold when the call is made.
      logic_uScriptAct_LaunchSound_dummyPosition_647 = local_77_UnityEngine_GameObject;
      // All nine arguments are passed by position in the same order in every relay of this file.
      // Swapping two fields here would feed each value into the wrong parameter.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Stop(logic_uScriptAct_LaunchSound_soundSource_647, logic_uScriptAct_LaunchSound_soundType_647, logic_uScriptAct_LaunchSound_volume_647, logic_uScriptAct_LaunchSound_dummyPosition_647, logic_uScriptAct_LaunchSound_inObject_647, logic_uScriptAct_LaunchSound_minPitch_647, logic_uScriptAct_LaunchSound_maxPitch_647, logic_uScriptAct_LaunchSound_looped_647, logic_uScriptAct_LaunchSound_isFade_647);
      // Out is read from the action instance after the call, so the branch reflects this Stop call
      // and not an earlier one.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Out;
      if ( test_0 == true )
      {
         // Node 719 runs inside this call, before Relay_Stop_647 returns. When Out is false, the
         // chain started by this relay ends here.
         Relay_In_719();
      }
   }

   /// <summary>
   /// Prepares the inputs exactly as Relay_Stop_647 does but calls StopAllSounds. It writes the
   /// same node 647 fields, so the values left here are what later 647 relays start from.
   /// </summary>
   private void Relay_StopAllSounds_647()
   {
      if ((GameObject)local_648_UnityEngine_GameObject_previous != (GameObject)local_648_UnityEngine_GameObject){
         local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_647 = local_648_UnityEngine_GameObject;
      if ((GameObject)local_77_UnityEngine_GameObject_previous != (GameObject)local_77_UnityEngine_GameObject){
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_dummyPosition_647 = local_77_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_647, logic_uScriptAct_LaunchSound_soundType_647, logic_uScriptAct_LaunchSound_volume_647, logic_uScriptAct_LaunchSound_dummyPosition_647, logic_uScriptAct_LaunchSound_inObject_647, logic_uScriptAct_LaunchSound_minPitch_647, logic_uScriptAct_LaunchSound_maxPitch_647, logic_uScriptAct_LaunchSound_looped_647, logic_uScriptAct_LaunchSound_isFade_647);
      // Each of the five 647 relays continues to node 719 on the same Out test, so node 719 cannot
      // tell which of the five operations led to it.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Out;
      if ( test_0 == true )
      {
         Relay_In_719();
      }
   }

   /// <summary>
   /// Pause variant for node 647. The source comes from local_648, the position from local_77, and
   /// a true Out continues to node 719.
   /// </summary>
   private void Relay_PauseAllSounds_647()
   {
      if ((GameObject)local_648_UnityEngine_GameObject_previous != (GameObject)local_648_UnityEngine_GameObject){
         local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_647 = local_648_UnityEngine_GameObject;
      if ((GameObject)local_77_UnityEngine_GameObject_previous != (GameObject)local_77_UnityEngine_GameObject){
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_dummyPosition_647 = local_77_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_647, logic_uScriptAct_LaunchSound_soundType_647, logic_uScriptAct_LaunchSound_volume_647, logic_uScriptAct_LaunchSound_dummyPosition_647, logic_uScriptAct_LaunchSound_inObject_647, logic_uScriptAct_LaunchSound_minPitch_647, logic_uScriptAct_LaunchSound_maxPitch_647, logic_uScriptAct_LaunchSound_looped_647, logic_uScriptAct_LaunchSound_isFade_647);
      // Out is read only after PauseAllSounds returns, so a false result stops the chain at this
      // node.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Out;
      if ( test_0 == true )
      {
         Relay_In_719();
      }
   }

   /// <summary>
   /// Resume variant for node 647, with the same two refreshed inputs and the same hand-off to node
   /// 719.
   /// </summary>
   private void Relay_ResumeAllSounds_647()
   {
      if ((GameObject)local_648_UnityEngine_GameObject_previous != (GameObject)local_648_UnityEngine_GameObject){
         local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_647 = local_648_UnityEngine_GameObject;
      if ((GameObject)local_77_UnityEngine_GameObject_previous != (GameObject)local_77_UnityEngine_GameObject){
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_dummyPosition_647 = local_77_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_647, logic_uScriptAct_LaunchSound_soundType_647, logic_uScriptAct_LaunchSound_volume_647, logic_uScriptAct_LaunchSound_dummyPosition_647, logic_uScriptAct_LaunchSound_inObject_647, logic_uScriptAct_LaunchSound_minPitch_647, logic_uScriptAct_LaunchSound_maxPitch_647, logic_uScriptAct_LaunchSound_looped_647, logic_uScriptAct_LaunchSound_isFade_647);
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Out;
      if ( test_0 == true )
      {
         Relay_In_719();
      }
   }

   /// <summary>
   /// Play variant for node 647. Both refreshed inputs are assigned before the call, because Play
   /// receives them by value at call time.
   /// </summary>
   private void Relay_Play_647()
   {
      if ((GameObject)local_648_UnityEngine_GameObject_previous != (GameObject)local_648_UnityEngine_GameObject){
         local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_647 = local_648_UnityEngine_GameObject;
      if ((GameObject)local_77_UnityEngine_GameObject_previous != (GameObject)local_77_UnityEngine_GameObject){
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      // If local_77 is null when this runs, null is what Play receives as dummyPosition, since the
      // assignment does no check.
      logic_uScriptAct_LaunchSound_dummyPosition_647 = local_77_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Play(logic_uScriptAct_LaunchSound_soundSource_647, logic_uScriptAct_LaunchSound_soundType_647, logic_uScriptAct_LaunchSound_volume_647, logic_uScriptAct_LaunchSound_dummyPosition_647, logic_uScriptAct_LaunchSound_inObject_647, logic_uScriptAct_LaunchSound_minPitch_647, logic_uScriptAct_LaunchSound_maxPitch_647, logic_uScriptAct_LaunchSound_looped_647, logic_uScriptAct_LaunchSound_isFade_647);
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Out;
      if ( test_0 == true )
      {
         Relay_In_719();
      }
   }

   /// <summary>
   /// Sets the target of the node 651 enable action from local_650 and passes the state field as it
   /// stands. No output of the action is read, and no relay follows, so this chain ends here.
   /// </summary>
   private void Relay_In_651()
   {
      if ((GameObject)local_650_UnityEngine_GameObject_previous != (GameObject)local_650_UnityEngine_GameObject){
         local_650_UnityEngine_GameObject_previous = local_650_UnityEngine_GameObject;
      }
      // The target is assigned again on every call, so the action always works on the current
      // value of local_650.
      logic_uScriptAct_EnableEntity_gameObject_651 = local_650_UnityEngine_GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_651.In(logic_uScriptAct_EnableEntity_gameObject_651, logic_uScriptAct_EnableEntity_state_651);
   }

   /// <summary>
   /// Node 652 relays refresh only soundSource, from local_653. dummyPosition and the other seven
   /// arguments keep whatever their 652 fields already hold, and no output is checked, so none of
   /// these relays continues the chain.
   /// </summary>
   private void Relay_ChangeSound_652()
   {
      if ((GameObject)local_653_UnityEngine_GameObject_previous != (GameObject)local_653_UnityEngine_GameObject){
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_652 = local_653_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_652, logic_uScriptAct_LaunchSound_soundType_652, logic_uScriptAct_LaunchSound_volume_652, logic_uScriptAct_LaunchSound_dummyPosition_652, logic_uScriptAct_LaunchSound_inObject_652, logic_uScriptAct_LaunchSound_minPitch_652, logic_uScriptAct_LaunchSound_maxPitch_652, logic_uScriptAct_LaunchSound_looped_652, logic_uScriptAct_LaunchSound_isFade_652);
   }

   /// <summary>
   /// Stop for node 652, built the same way as its ChangeSound relay with local_653 as the source.
   /// </summary>
   private void Relay_Stop_652()
   {
      if ((GameObject)local_653_UnityEngine_GameObject_previous != (GameObject)local_653_UnityEngine_GameObject){
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_652 = local_653_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652.Stop(logic_uScriptAct_LaunchSound_soundSource_652, logic_uScriptAct_LaunchSound_soundType_652, logic_uScriptAct_LaunchSound_volume_652, logic_uScriptAct_LaunchSound_dummyPosition_652, logic_uScriptAct_LaunchSound_inObject_652, logic_uScriptAct_LaunchSound_minPitch_652, logic_uScriptAct_LaunchSound_maxPitch_652, logic_uScriptAct_LaunchSound_looped_652, logic_uScriptAct_LaunchSound_isFade_652);
   }

   /// <summary>
   /// StopAllSounds for node 652. Its inputs are prepared the same way, and it triggers nothing
   /// further.
   /// </summary>
   private void Relay_StopAllSounds_652()
   {
      if ((GameObject)local_653_UnityEngine_GameObject_previous != (GameObject)local_653_UnityEngine_GameObject){
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_652 = local_653_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_652, logic_uScriptAct_LaunchSound_soundType_652, logic_uScriptAct_LaunchSound_volume_652, logic_uScriptAct_LaunchSound_dummyPosition_652, logic_uScriptAct_LaunchSound_inObject_652, logic_uScriptAct_LaunchSound_minPitch_652, logic_uScriptAct_LaunchSound_maxPitch_652, logic_uScriptAct_LaunchSound_looped_652, logic_uScriptAct_LaunchSound_isFade_652);
   }

   /// <summary>
   /// PauseAllSounds for node 652, using the current local_653 as the source.
   /// </summary>
   private void Relay_PauseAllSounds_652()
   {
      if ((GameObject)local_653_UnityEngine_GameObject_previous != (GameObject)local_653_UnityEngine_GameObject){
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_652 = local_653_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_652, logic_uScriptAct_LaunchSound_soundType_652, logic_uScriptAct_LaunchSound_volume_652, logic_uScriptAct_LaunchSound_dummyPosition_652, logic_uScriptAct_LaunchSound_inObject_652, logic_uScriptAct_LaunchSound_minPitch_652, logic_uScriptAct_LaunchSound_maxPitch_652, logic_uScriptAct_LaunchSound_looped_652, logic_uScriptAct_LaunchSound_isFade_652);
   }

   /// <summary>
   /// ResumeAllSounds for node 652, again sending the stored 652 fields unchanged except for the
   /// source.
   /// </summary>
   private void Relay_ResumeAllSounds_652()
   {
      if ((GameObject)local_653_UnityEngine_GameObject_previous != (GameObject)local_653_UnityEngine_GameObject){
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_652 = local_653_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_652, logic_uScriptAct_LaunchSound_soundType_652, logic_uScriptAct_LaunchSound_volume_652, logic_uScriptAct_LaunchSound_dummyPosition_652, logic_uScriptAct_LaunchSound_inObject_652, logic_uScriptAct_LaunchSound_minPitch_652, logic_uScriptAct_LaunchSound_maxPitch_652, logic_uScriptAct_LaunchSound_looped_652, logic_uScriptAct_LaunchSound_isFade_652);
   }

   /// <summary>
   /// Play for node 652. Out is not consulted, so nothing runs after the sound action returns.
   /// </summary>
   private void Relay_Play_652()
   {
      if ((GameObject)local_653_UnityEngine_GameObject_previous != (GameObject)local_653_UnityEngine_GameObject){
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_652 = local_653_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652.Play(logic_uScriptAct_LaunchSound_soundSource_652, logic_uScriptAct_LaunchSound_soundType_652, logic_uScriptAct_LaunchSound_volume_652, logic_uScriptAct_LaunchSound_dummyPosition_652, logic_uScriptAct_LaunchSound_inObject_652, logic_uScriptAct_LaunchSound_minPitch_652, logic_uScriptAct_LaunchSound_maxPitch_652, logic_uScriptAct_LaunchSound_looped_652, logic_uScriptAct_LaunchSound_isFade_652);
   }

   /// <summary>
   /// Node 654 works like node 652 but takes its source from local_655 and uses its own set of 654
   /// fields, so the two nodes share no inputs.
   /// </summary>
   private void Relay_ChangeSound_654()
   {
      if ((GameObject)local_655_UnityEngine_GameObject_previous != (GameObject)local_655_UnityEngine_GameObject){
         local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_654 = local_655_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_654.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_654, logic_uScriptAct_LaunchSound_soundType_654, logic_uScriptAct_LaunchSound_volume_654, logic_uScriptAct_LaunchSound_dummyPosition_654, logic_uScriptAct_LaunchSound_inObject_654, logic_uScriptAct_LaunchSound_minPitch_654, logic_uScriptAct_LaunchSound_maxPitch_654, logic_uScriptAct_LaunchSound_looped_654, logic_uScriptAct_LaunchSound_isFade_654);
   }

   /// <summary>
   /// This Stop relay is the one reached from Relay_In_657 when the conversation message matches
   /// local_660.
   /// </summary>
   private void Relay_Stop_654()
   {
      if ((GameObject)local_655_UnityEngine_GameObject_previous != (GameObject)local_655_UnityEngine_GameObject){
         local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
      }
      // The source is refreshed just before the call, so a stop triggered by a matching message
      // acts on whatever local_655 holds at that moment.
      logic_uScriptAct_LaunchSound_soundSource_654 = local_655_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_654.Stop(logic_uScriptAct_LaunchSound_soundSource_654, logic_uScriptAct_LaunchSound_soundType_654, logic_uScriptAct_LaunchSound_volume_654, logic_uScriptAct_LaunchSound_dummyPosition_654, logic_uScriptAct_LaunchSound_inObject_654, logic_uScriptAct_LaunchSound_minPitch_654, logic_uScriptAct_LaunchSound_maxPitch_654, logic_uScriptAct_LaunchSound_looped_654, logic_uScriptAct_LaunchSound_isFade_654);
   }

   /// <summary>
   /// StopAllSounds for node 654, with only the source refreshed from local_655.
   /// </summary>
   private void Relay_StopAllSounds_654()
   {
      if ((GameObject)local_655_UnityEngine_GameObject_previous != (GameObject)local_655_UnityEngine_GameObject){
         local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_654 = local_655_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_654.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_654, logic_uScriptAct_LaunchSound_soundType_654, logic_uScriptAct_LaunchSound_volume_654, logic_uScriptAct_LaunchSound_dummyPosition_654, logic_uScriptAct_LaunchSound_inObject_654, logic_uScriptAct_LaunchSound_minPitch_654, logic_uScriptAct_LaunchSound_maxPitch_654, logic_uScriptAct_LaunchSound_looped_654, logic_uScriptAct_LaunchSound_isFade_654);
   }

   /// <summary>
   /// PauseAllSounds for node 654, prepared the same way as the other 654 relays.
   /// </summary>
   private void Relay_PauseAllSounds_654()
   {
      if ((GameObject)local_655_UnityEngine_GameObject_previous != (GameObject)local_655_UnityEngine_GameObject){
         local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_654 = local_655_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_654.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_654, logic_uScriptAct_LaunchSound_soundType_654, logic_uScriptAct_LaunchSound_volume_654, logic_uScriptAct_LaunchSound_dummyPosition_654, logic_uScriptAct_LaunchSound_inObject_654, logic_uScriptAct_LaunchSound_minPitch_654, logic_uScriptAct_LaunchSound_maxPitch_654, logic_uScriptAct_LaunchSound_looped_654, logic_uScriptAct_LaunchSound_isFade_654);
   }

   /// <summary>
   /// ResumeAllSounds for node 654. As with the rest of this node, no output is read afterwards.
   /// </summary>
   private void Relay_ResumeAllSounds_654()
   {
      if ((GameObject)local_655_UnityEngine_GameObject_previous != (GameObject)local_655_UnityEngine_GameObject){
         local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_654 = local_655_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_654.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_654, logic_uScriptAct_LaunchSound_soundType_654, logic_uScriptAct_LaunchSound_volume_654, logic_uScriptAct_LaunchSound_dummyPosition_654, logic_uScriptAct_LaunchSound_inObject_654, logic_uScriptAct_LaunchSound_minPitch_654, logic_uScriptAct_LaunchSound_maxPitch_654, logic_uScriptAct_LaunchSound_looped_654, logic_uScriptAct_LaunchSound_isFade_654);
   }

   /// <summary>
   /// Play for node 654. It passes the stored 654 fields with a freshly read source.
   /// </summary>
   private void Relay_Play_654()
   {
      if ((GameObject)local_655_UnityEngine_GameObject_previous != (GameObject)local_655_UnityEngine_GameObject){
         local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_654 = local_655_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_654.Play(logic_uScriptAct_LaunchSound_soundSource_654, logic_uScriptAct_LaunchSound_soundType_654, logic_uScriptAct_LaunchSound_volume_654, logic_uScriptAct_LaunchSound_dummyPosition_654, logic_uScriptAct_LaunchSound_inObject_654, logic_uScriptAct_LaunchSound_minPitch_654, logic_uScriptAct_LaunchSound_maxPitch_654, logic_uScriptAct_LaunchSound_looped_654, logic_uScriptAct_LaunchSound_isFade_654);
   }

   /// <summary>
   /// Handles node 656's conversation event. The message is copied into local_658 first, because
   /// Relay_In_657 reads that local and not the event field.
   /// </summary>
   private void Relay_OnConvEvent_656()
   {
      local_658_System_String = event_UnityEngine_GameObject_Message_656;
      // Order matters here: the comparison and any sound switch it triggers finish before
      // Relay_In_675 runs, since each relay call completes before the next line.
      Relay_In_657();
      Relay_In_675();
   }

   private void Relay_In_657()
   {
      // A is the latest conversation message and B is local_660. Both are read fresh on each call,
      // so a change to either local is seen the next time.
      logic_uScriptCon_CompareString_A_657 = local_658_System_String;
      logic_uScriptCon_CompareString_B_657 = local_660_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_657.In(logic_uScriptCon_CompareString_A_657, logic_uScriptCon_CompareString_B_657);
      // Only the Same output is tested. When the strings differ, this node leads nowhere.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_657.Same;
      if ( test_0 == true )
      {
         // Example: if the message equals local_660, node 661 is played first and node 654 is
         // stopped second, both within this one call. A non-matching message leaves both sounds as
         // they were.
         Relay_Play_661();
         Relay_Stop_654();
      }
   }

   /// <summary>
   /// Node 661 takes its source from local_662 and uses its own 661 fields. As with nodes 652 and
   /// 654, only the source is refreshed and no output is read.
   /// </summary>
   private void Relay_ChangeSound_661()
   {
      if ((GameObject)local_662_UnityEngine_GameObject_previous != (GameObject)local_662_UnityEngine_GameObject){
         local_662_UnityEngine_GameObject_previous = local_662_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_661 = local_662_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_661.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_661, logic_uScriptAct_LaunchSound_soundType_661, logic_uScriptAct_LaunchSound_volume_661, logic_uScriptAct_LaunchSound_dummyPosition_661, logic_uScriptAct_LaunchSound_inObject_661, logic_uScriptAct_LaunchSound_minPitch_661, logic_uScriptAct_LaunchSound_maxPitch_661, logic_uScriptAct_LaunchSound_looped_661, logic_uScriptAct_LaunchSound_isFade_661);
   }

   /// <summary>
   /// Relay_OnCombatFinish_664 calls this Stop relay to end the node 661 sound before node 665 is
   /// played.
   /// </summary>
   private void Relay_Stop_661()
   {
      if ((GameObject)local_662_UnityEngine_GameObject_previous != (GameObject)local_662_UnityEngine_GameObject){
         local_662_UnityEngine_GameObject_previous = local_662_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_661 = local_662_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_661.Stop(logic_uScriptAct_LaunchSound_soundSource_661, logic_uScriptAct_LaunchSound_soundType_661, logic_uScriptAct_LaunchSound_volume_661, logic_uScriptAct_LaunchSound_dummyPosition_661, logic_uScriptAct_LaunchSound_inObject_661, logic_uScriptAct_LaunchSound_minPitch_661, logic_uScriptAct_LaunchSound_maxPitch_661, logic_uScriptAct_LaunchSound_looped_661, logic_uScriptAct_LaunchSound_isFade_661);
   }

   /// <summary>
   /// StopAllSounds for node 661, with the source read from local_662.
   /// </summary>
   private void Relay_StopAllSounds_661()
   {
      if ((GameObject)local_662_UnityEngine_GameObject_previous != (GameObject)local_662_UnityEngine_GameObject){
         local_662_UnityEngine_GameObject_previous = local_662_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_661 = local_662_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_661.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_661, logic_uScriptAct_LaunchSound_soundType_661, logic_uScriptAct_LaunchSound_volume_661, logic_uScriptAct_LaunchSound_dummyPosition_661, logic_uScriptAct_LaunchSound_inObject_661, logic_uScriptAct_LaunchSound_minPitch_661, logic_uScriptAct_LaunchSound_maxPitch_661, logic_uScriptAct_LaunchSound_looped_661, logic_uScriptAct_LaunchSound_isFade_661);
   }

   /// <summary>
   /// PauseAllSounds for node 661, prepared the same way as its other relays.
   /// </summary>
   private void Relay_PauseAllSounds_661()
   {
      if ((GameObject)local_662_UnityEngine_GameObject_previous != (GameObject)local_662_UnityEngine_GameObject){
         local_662_UnityEngine_GameObject_previous = local_662_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_661 = local_662_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_661.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_661, logic_uScriptAct_LaunchSound_soundType_661, logic_uScriptAct_LaunchSound_volume_661, logic_uScriptAct_LaunchSound_dummyPosition_661, logic_uScriptAct_LaunchSound_inObject_661, logic_uScriptAct_LaunchSound_minPitch_661, logic_uScriptAct_LaunchSound_maxPitch_661, logic_uScriptAct_LaunchSound_looped_661, logic_uScriptAct_LaunchSound_isFade_661);
   }

   /// <summary>
   /// ResumeAllSounds for node 661, using the stored 661 fields and a fresh source.
   /// </summary>
   private void Relay_ResumeAllSounds_661()
   {
      if ((GameObject)local_662_UnityEngine_GameObject_previous != (GameObject)local_662_UnityEngine_GameObject){
         local_662_UnityEngine_GameObject_previous = local_662_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_661 = local_662_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_661.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_661, logic_uScriptAct_LaunchSound_soundType_661, logic_uScriptAct_LaunchSound_volume_661, logic_uScriptAct_LaunchSound_dummyPosition_661, logic_uScriptAct_LaunchSound_inObject_661, logic_uScriptAct_LaunchSound_minPitch_661, logic_uScriptAct_LaunchSound_maxPitch_661, logic_uScriptAct_LaunchSound_looped_661, logic_uScriptAct_LaunchSound_isFade_661);
   }

   /// <summary>
   /// Relay_In_657 calls this Play relay on a matching message, just before it stops node 654.
   /// </summary>
   private void Relay_Play_661()
   {
      if ((GameObject)local_662_UnityEngine_GameObject_previous != (GameObject)local_662_UnityEngine_GameObject){
         local_662_UnityEngine_GameObject_previous = local_662_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_661 = local_662_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_661.Play(logic_uScriptAct_LaunchSound_soundSource_661, logic_uScriptAct_LaunchSound_soundType_661, logic_uScriptAct_LaunchSound_volume_661, logic_uScriptAct_LaunchSound_dummyPosition_661, logic_uScriptAct_LaunchSound_inObject_661, logic_uScriptAct_LaunchSound_minPitch_661, logic_uScriptAct_LaunchSound_maxPitch_661, logic_uScriptAct_LaunchSound_looped_661, logic_uScriptAct_LaunchSound_isFade_661);
   }

   /// <summary>
   /// The combat-begin event triggers no relay from node 664. Of its three events, only the finish
   /// event has an effect.
   /// </summary>
   private void Relay_OnCombatBegin_664()
   {
   }

   /// <summary>
   /// Stops node 661 before playing node 665. Both run within this call, so the switch happens in a
   /// fixed order.
   /// </summary>
   private void Relay_OnCombatFinish_664()
   {
      Relay_Stop_661();
      Relay_Play_665();
   }

   private void Relay_OnCombatPreFinish_664()
   {
   }

   /// <summary>
   /// Node 665 takes its source from local_666 and otherwise passes its stored 665 fields, with no
   /// output read afterwards.
   /// </summary>
   private void Relay_ChangeSound_665()
   {
      if ((GameObject)local_666_UnityEngine_GameObject_previous != (GameObject)local_666_UnityEngine_GameObject){
         local_666_UnityEngine_GameObject_previous = local_666_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_665 = local_666_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_665.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_665, logic_uScriptAct_LaunchSound_soundType_665, logic_uScriptAct_LaunchSound_volume_665, logic_uScriptAct_LaunchSound_dummyPosition_665, logic_uScriptAct_LaunchSound_inObject_665, logic_uScriptAct_LaunchSound_minPitch_665, logic_uScriptAct_LaunchSound_maxPitch_665, logic_uScriptAct_LaunchSound_looped_665, logic_uScriptAct_LaunchSound_isFade_665);
   }

   /// <summary>
   /// Stop for node 665, built like the other 665 relays with local_666 as the source.
   /// </summary>
   private void Relay_Stop_665()
   {
      if ((GameObject)local_666_UnityEngine_GameObject_previous != (GameObject)local_666_UnityEngine_GameObject){
         local_666_UnityEngine_GameObject_previous = local_666_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_665 = local_666_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_665.Stop(logic_uScriptAct_LaunchSound_soundSource_665, logic_uScriptAct_LaunchSound_soundType_665, logic_uScriptAct_LaunchSound_volume_665, logic_uScriptAct_LaunchSound_dummyPosition_665, logic_uScriptAct_LaunchSound_inObject_665, logic_uScriptAct_LaunchSound_minPitch_665, logic_uScriptAct_LaunchSound_maxPitch_665, logic_uScriptAct_LaunchSound_looped_665, logic_uScriptAct_LaunchSound_isFade_665);
   }

   /// <summary>
   /// StopAllSounds for node 665. The source is refreshed, and the chain ends after the call.
   /// </summary>
   private void Relay_StopAllSounds_665()
   {
      if ((GameObject)local_666_UnityEngine_GameObject_previous != (GameObject)local_666_UnityEngine_GameObject){
         local_666_UnityEngine_GameObject_previous = local_666_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_665 = local_666_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_665.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_665, logic_uScriptAct_LaunchSound_soundType_665, logic_uScriptAct_LaunchSound_volume_665, logic_uScriptAct_LaunchSound_dummyPosition_665, logic_uScriptAct_LaunchSound_inObject_665, logic_uScriptAct_LaunchSound_minPitch_665, logic_uScriptAct_LaunchSound_maxPitch_665, logic_uScriptAct_LaunchSound_looped_665, logic_uScriptAct_LaunchSound_isFade_665);
   }

   /// <summary>
   /// PauseAllSounds for node 665, prepared the same way as the other relays of this node.
   /// </summary>
   private void Relay_PauseAllSounds_665()
   {
      if ((GameObject)local_666_UnityEngine_GameObject_previous != (GameObject)local_666_UnityEngine_GameObject){
         local_666_UnityEngine_GameObject_previous = local_666_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_665 = local_666_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_665.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_665, logic_uScriptAct_LaunchSound_soundType_665, logic_uScriptAct_LaunchSound_volume_665, logic_uScriptAct_LaunchSound_dummyPosition_665, logic_uScriptAct_LaunchSound_inObject_665, logic_uScriptAct_LaunchSound_minPitch_665, logic_uScriptAct_LaunchSound_maxPitch_665, logic_uScriptAct_LaunchSound_looped_665, logic_uScriptAct_LaunchSound_isFade_665);
   }
}
