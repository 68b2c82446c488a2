/*
 * Routes graph events to sound actions by having each relay method call one operation
 * (ChangeSound, Stop, StopAllSounds, PauseAllSounds, ResumeAllSounds or Play) on a per-node
 * LaunchSound action object. The sound source passed to that object is a GameObject held in a
 * shared local field, and eight per-node parameter fields supply the other arguments. Every relay
 * first brings the local's _previous copy in line with the local, then copies the local into the
 * node's soundSource field, then makes the call. For nodes 572, 574 and 578 the action's Out flag
 * is read afterwards and, when true, control passes to one fixed downstream relay; nodes 575 and
 * 580 end after the call. The two 577 conversation relays only forward to other relays.
 */
using UnityEngine;
using System;
public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Runs node 572's ChangeSound on the GameObject in local_547 and, if Out is true afterwards,
   /// continues to Relay_Play_546. The five sibling relays of node 572 differ only in which
   /// operation they call and share this same continuation.
   /// </summary>
   private void Relay_ChangeSound_572()
   {
// After this block _previous always holds the same reference as local_547, whether or not they
// differed before. The comparison only skips a redundant write, so a later check sees no change
// until local_547 is reassigned.
if ( local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject )
{
// update local previous
local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
}
// The source field is overwritten on every call, so whatever it held before is discarded and the
// action receives the object currently in local_547. A null local is passed on as null.
logic_uScriptAct_LaunchSound_soundSource_572 = local_547_UnityEngine_GameObject;
// The other eight arguments come from node 572 fields that no method in this file assigns, so they
// carry whatever values they hold when the relay runs.
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_572.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_572, logic_uScriptAct_LaunchSound_soundType_572, logic_uScriptAct_LaunchSound_volume_572, logic_uScriptAct_LaunchSound_dummyPosition_572, logic_uScriptAct_LaunchSound_inObject_572, logic_uScriptAct_LaunchSound_minPitch_572, logic_uScriptAct_LaunchSound_maxPitch_572, logic_uScriptAct_LaunchSound_looped_572, logic_uScriptAct_LaunchSound_isFade_572 );
// Out is read only after the call returns, so the value the call leaves there decides the branch.
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_572.Out;
if ( test_0 == true )
{
   // Play_546 is reached from any of node 572's six operations, not only from Play. For example, a
   // conversation end goes OnConvEnd_577 → Stop_572 and, if Out is true, on to Play_546.
   Relay_Play_546();
}
   }

   /// <summary>
   /// Same steps as ChangeSound_572 but calls Stop, continuing to Relay_Play_546 on a true Out.
   /// This is the relay that OnConvEnd_577 triggers.
   /// </summary>
   private void Relay_Stop_572()
   {
if ( local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject )
{
// update local previous
local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
}
// Assigned before the call so that Stop acts on the object now in local_547 rather than the one
// from this node's previous run.
logic_uScriptAct_LaunchSound_soundSource_572 = local_547_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_572.Stop( logic_uScriptAct_LaunchSound_soundSource_572, logic_uScriptAct_LaunchSound_soundType_572, logic_uScriptAct_LaunchSound_volume_572, logic_uScriptAct_LaunchSound_dummyPosition_572, logic_uScriptAct_LaunchSound_inObject_572, logic_uScriptAct_LaunchSound_minPitch_572, logic_uScriptAct_LaunchSound_maxPitch_572, logic_uScriptAct_LaunchSound_looped_572, logic_uScriptAct_LaunchSound_isFade_572 );
// A false Out ends the chain here, and nothing else happens after the Stop call.
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_572.Out;
if ( test_0 == true )
{
   Relay_Play_546();
}
}

   /// <summary>
   /// StopAllSounds variant for node 572; the source object and the eight parameters are passed
   /// exactly as in the other 572 relays.
   /// </summary>
   private void Relay_StopAllSounds_572()
   {
if ( local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject )
{
// update local previous
local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
}
// Copying the source is needed even for an all-sounds operation, because the call signature always
// takes the source as its first argument.
logic_uScriptAct_LaunchSound_soundSource_572 = local_547_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_572.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_572, logic_uScriptAct_LaunchSound_soundType_572, logic_uScriptAct_LaunchSound_volume_572, logic_uScriptAct_LaunchSound_dummyPosition_572, logic_uScriptAct_LaunchSound_inObject_572, logic_uScriptAct_LaunchSound_minPitch_572, logic_uScriptAct_LaunchSound_maxPitch_572, logic_uScriptAct_LaunchSound_looped_572, logic_uScriptAct_LaunchSound_isFade_572 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_572.Out;
if ( test_0 == true )
{
   Relay_Play_546();
}
}

   /// <summary>
   /// PauseAllSounds variant for node 572, with the same Out check and the same continuation to
   /// Relay_Play_546.
   /// </summary>
   private void Relay_PauseAllSounds_572()
   {
if ( local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject )
{
// update local previous
local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_572 = local_547_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_572.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_572, logic_uScriptAct_LaunchSound_soundType_572, logic_uScriptAct_LaunchSound_volume_572, logic_uScriptAct_LaunchSound_dummyPosition_572, logic_uScriptAct_LaunchSound_inObject_572, logic_uScriptAct_LaunchSound_minPitch_572, logic_uScriptAct_LaunchSound_maxPitch_572, logic_uScriptAct_LaunchSound_looped_572, logic_uScriptAct_LaunchSound_isFade_572 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_572.Out;
if ( test_0 == true )
{
   Relay_Play_546();
}
}

   /// <summary>
   /// ResumeAllSounds variant for node 572, following the same continuation rule as its siblings.
   /// </summary>
   private void Relay_ResumeAllSounds_572()
   {
if ( local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject )
{
// update local previous
local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_572 = local_547_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_572.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_572, logic_uScriptAct_LaunchSound_soundType_572, logic_uScriptAct_LaunchSound_volume_572, logic_uScriptAct_LaunchSound_dummyPosition_572, logic_uScriptAct_LaunchSound_inObject_572, logic_uScriptAct_LaunchSound_minPitch_572, logic_uScriptAct_LaunchSound_maxPitch_572, logic_uScriptAct_LaunchSound_looped_572, logic_uScriptAct_LaunchSound_isFade_572 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_572.Out;
if ( test_0 == true )
{
   Relay_Play_546();
}
}

   /// <summary>
   /// Play variant for node 572. When Out is true it forwards to Relay_Play_546, which belongs to a
   /// different node, so one play call can lead into another.
   /// </summary>
   private void Relay_Play_572()
   {
if ( local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject )
{
// update local previous
local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_572 = local_547_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_572.Play( logic_uScriptAct_LaunchSound_soundSource_572, logic_uScriptAct_LaunchSound_soundType_572, logic_uScriptAct_LaunchSound_volume_572, logic_uScriptAct_LaunchSound_dummyPosition_572, logic_uScriptAct_LaunchSound_inObject_572, logic_uScriptAct_LaunchSound_minPitch_572, logic_uScriptAct_LaunchSound_maxPitch_572, logic_uScriptAct_LaunchSound_looped_572, logic_uScriptAct_LaunchSound_isFade_572 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_572.Out;
if ( test_0 == true )
{
   Relay_Play_546();
}
}

   /// <summary>
   /// Node 574 relays use local_540 as their source and, on a true Out, continue to Relay_Stop_556
   /// instead of Play_546.
   /// </summary>
   private void Relay_ChangeSound_574()
   {
// Same bookkeeping as node 572: local_540's _previous copy is made equal to local_540 before the
// source is copied.
if ( local_540_UnityEngine_GameObject_previous != local_540_UnityEngine_GameObject )
{
// update local previous
local_540_UnityEngine_GameObject_previous = local_540_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_574 = local_540_UnityEngine_GameObject;
// Arguments come from the 574 set of fields, so changing a 572 field has no effect on these calls.
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_574.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_574, logic_uScriptAct_LaunchSound_soundType_574, logic_uScriptAct_LaunchSound_volume_574, logic_uScriptAct_LaunchSound_dummyPosition_574, logic_uScriptAct_LaunchSound_inObject_574, logic_uScriptAct_LaunchSound_minPitch_574, logic_uScriptAct_LaunchSound_maxPitch_574, logic_uScriptAct_LaunchSound_looped_574, logic_uScriptAct_LaunchSound_isFade_574 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_574.Out;
if ( test_0 == true )
{
   // Stop_556 runs inside this call and finishes before this relay returns.
   Relay_Stop_556();
}
   }

   /// <summary>
   /// Stop variant for node 574; a true Out leads to Relay_Stop_556.
   /// </summary>
   private void Relay_Stop_574()
   {
if ( local_540_UnityEngine_GameObject_previous != local_540_UnityEngine_GameObject )
{
// update local previous
local_540_UnityEngine_GameObject_previous = local_540_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_574 = local_540_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_574.Stop( logic_uScriptAct_LaunchSound_soundSource_574, logic_uScriptAct_LaunchSound_soundType_574, logic_uScriptAct_LaunchSound_volume_574, logic_uScriptAct_LaunchSound_dummyPosition_574, logic_uScriptAct_LaunchSound_inObject_574, logic_uScriptAct_LaunchSound_minPitch_574, logic_uScriptAct_LaunchSound_maxPitch_574, logic_uScriptAct_LaunchSound_looped_574, logic_uScriptAct_LaunchSound_isFade_574 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_574.Out;
if ( test_0 == true )
{
   Relay_Stop_556();
}
}

   /// <summary>
   /// StopAllSounds variant for node 574, with the same source, arguments and continuation as the
   /// other 574 relays.
   /// </summary>
   private void Relay_StopAllSounds_574()
   {
if ( local_540_UnityEngine_GameObject_previous != local_540_UnityEngine_GameObject )
{
// update local previous
local_540_UnityEngine_GameObject_previous = local_540_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_574 = local_540_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_574.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_574, logic_uScriptAct_LaunchSound_soundType_574, logic_uScriptAct_LaunchSound_volume_574, logic_uScriptAct_LaunchSound_dummyPosition_574, logic_uScriptAct_LaunchSound_inObject_574, logic_uScriptAct_LaunchSound_minPitch_574, logic_uScriptAct_LaunchSound_maxPitch_574, logic_uScriptAct_LaunchSound_looped_574, logic_uScriptAct_LaunchSound_isFade_574 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_574.Out;
if ( test_0 == true )
{
   Relay_Stop_556();
}
}

   /// <summary>
   /// PauseAllSounds variant for node 574; a true Out again leads to Relay_Stop_556.
   /// </summary>
   private void Relay_PauseAllSounds_574()
   {
if ( local_540_UnityEngine_GameObject_previous != local_540_UnityEngine_GameObject )
{
// update local previous
local_540_UnityEngine_GameObject_previous = local_540_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_574 = local_540_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_574.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_574, logic_uScriptAct_LaunchSound_soundType_574, logic_uScriptAct_LaunchSound_volume_574, logic_uScriptAct_LaunchSound_dummyPosition_574, logic_uScriptAct_LaunchSound_inObject_574, logic_uScriptAct_LaunchSound_minPitch_574, logic_uScriptAct_LaunchSound_maxPitch_574, logic_uScriptAct_LaunchSound_looped_574, logic_uScriptAct_LaunchSound_isFade_574 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_574.Out;
if ( test_0 == true )
{
   Relay_Stop_556();
}
}

   /// <summary>
   /// ResumeAllSounds variant for node 574, with the same continuation rule.
   /// </summary>
   private void Relay_ResumeAllSounds_574()
   {
if ( local_540_UnityEngine_GameObject_previous != local_540_UnityEngine_GameObject )
{
// update local previous
local_540_UnityEngine_GameObject_previous = local_540_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_574 = local_540_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_574.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_574, logic_uScriptAct_LaunchSound_soundType_574, logic_uScriptAct_LaunchSound_volume_574, logic_uScriptAct_LaunchSound_dummyPosition_574, logic_uScriptAct_LaunchSound_inObject_574, logic_uScriptAct_LaunchSound_minPitch_574, logic_uScriptAct_LaunchSound_maxPitch_574, logic_uScriptAct_LaunchSound_looped_574, logic_uScriptAct_LaunchSound_isFade_574 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_574.Out;
if ( test_0 == true )
{
   Relay_Stop_556();
}
}

   /// <summary>
   /// Play variant for node 574. Here a successful play is followed by the Stop relay of node 556,
   /// not by another play.
   /// </summary>
   private void Relay_Play_574()
   {
if ( local_540_UnityEngine_GameObject_previous != local_540_UnityEngine_GameObject )
{
// update local previous
local_540_UnityEngine_GameObject_previous = local_540_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_574 = local_540_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_574.Play( logic_uScriptAct_LaunchSound_soundSource_574, logic_uScriptAct_LaunchSound_soundType_574, logic_uScriptAct_LaunchSound_volume_574, logic_uScriptAct_LaunchSound_dummyPosition_574, logic_uScriptAct_LaunchSound_inObject_574, logic_uScriptAct_LaunchSound_minPitch_574, logic_uScriptAct_LaunchSound_maxPitch_574, logic_uScriptAct_LaunchSound_looped_574, logic_uScriptAct_LaunchSound_isFade_574 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_574.Out;
if ( test_0 == true )
{
   Relay_Stop_556();
}   
   }

   /// <summary>
   /// Node 575 relays take local_541 as their source. Unlike nodes 572, 574 and 578 they never read
   /// Out, so nothing is chained after the call.
   /// </summary>
   private void Relay_ChangeSound_575()
   {
if ( local_541_UnityEngine_GameObject_previous != local_541_UnityEngine_GameObject )
{
// update local previous
local_541_UnityEngine_GameObject_previous = local_541_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_575 = local_541_UnityEngine_GameObject;
// The call is the final step; whatever Out holds afterwards is left for other code to read, since
// this relay ignores it.
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_575.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_575, logic_uScriptAct_LaunchSound_soundType_575, logic_uScriptAct_LaunchSound_volume_575, logic_uScriptAct_LaunchSound_dummyPosition_575, logic_uScriptAct_LaunchSound_inObject_575, logic_uScriptAct_LaunchSound_minPitch_575, logic_uScriptAct_LaunchSound_maxPitch_575, logic_uScriptAct_LaunchSound_looped_575, logic_uScriptAct_LaunchSound_isFade_575 );
   }

   /// <summary>
   /// Stop variant for node 575: it syncs local_541, sets the source and makes the call, with no
   /// follow-up.
   /// </summary>
   private void Relay_Stop_575()
   {
if ( local_541_UnityEngine_GameObject_previous != local_541_UnityEngine_GameObject )
{
// update local previous
local_541_UnityEngine_GameObject_previous = local_541_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_575 = local_541_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_575.Stop( logic_uScriptAct_LaunchSound_soundSource_575, logic_uScriptAct_LaunchSound_soundType_575, logic_uScriptAct_LaunchSound_volume_575, logic_uScriptAct_LaunchSound_dummyPosition_575, logic_uScriptAct_LaunchSound_inObject_575, logic_uScriptAct_LaunchSound_minPitch_575, logic_uScriptAct_LaunchSound_maxPitch_575, logic_uScriptAct_LaunchSound_looped_575, logic_uScriptAct_LaunchSound_isFade_575 );
}

   /// <summary>
   /// StopAllSounds variant for node 575, ending without a continuation.
   /// </summary>
   private void Relay_StopAllSounds_575()
   {
if ( local_541_UnityEngine_GameObject_previous != local_541_UnityEngine_GameObject )
{
// update local previous
local_541_UnityEngine_GameObject_previous = local_541_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_575 = local_541_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_575.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_575, logic_uScriptAct_LaunchSound_soundType_575, logic_uScriptAct_LaunchSound_volume_575, logic_uScriptAct_LaunchSound_dummyPosition_575, logic_uScriptAct_LaunchSound_inObject_575, logic_uScriptAct_LaunchSound_minPitch_575, logic_uScriptAct_LaunchSound_maxPitch_575, logic_uScriptAct_LaunchSound_looped_575, logic_uScriptAct_LaunchSound_isFade_575 );
   }

   /// <summary>
   /// PauseAllSounds variant for node 575, ending without a continuation.
   /// </summary>
   private void Relay_PauseAllSounds_575()
   {
if ( local_541_UnityEngine_GameObject_previous != local_541_UnityEngine_GameObject )
{
// update local previous
local_541_UnityEngine_GameObject_previous = local_541_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_575 = local_541_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_575.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_575, logic_uScriptAct_LaunchSound_soundType_575, logic_uScriptAct_LaunchSound_volume_575, logic_uScriptAct_LaunchSound_dummyPosition_575, logic_uScriptAct_LaunchSound_inObject_575, logic_uScriptAct_LaunchSound_minPitch_575, logic_uScriptAct_LaunchSound_maxPitch_575, logic_uScriptAct_LaunchSound_looped_575, logic_uScriptAct_LaunchSound_isFade_575 );
   }

   /// <summary>
   /// ResumeAllSounds variant for node 575, ending without a continuation.
   /// </summary>
   private void Relay_ResumeAllSounds_575()
   {
if ( local_541_UnityEngine_GameObject_previous != local_541_UnityEngine_GameObject )
{
// update local previous
local_541_UnityEngine_GameObject_previous = local_541_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_575 = local_541_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_575.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_575, logic_uScriptAct_LaunchSound_soundType_575, logic_uScriptAct_LaunchSound_volume_575, logic_uScriptAct_LaunchSound_dummyPosition_575, logic_uScriptAct_LaunchSound_inObject_575, logic_uScriptAct_LaunchSound_minPitch_575, logic_uScriptAct_LaunchSound_maxPitch_575, logic_uScriptAct_LaunchSound_looped_575, logic_uScriptAct_LaunchSound_isFade_575 );
   }

   /// <summary>
   /// Play variant for node 575. As with its siblings, a play here triggers no further relay from
   /// this method.
   /// </summary>
   private void Relay_Play_575()
   {
if ( local_541_UnityEngine_GameObject_previous != local_541_UnityEngine_GameObject )
{
// update local previous
local_541_UnityEngine_GameObject_previous = local_541_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_575 = local_541_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_575.Play( logic_uScriptAct_LaunchSound_soundSource_575, logic_uScriptAct_LaunchSound_soundType_575, logic_uScriptAct_LaunchSound_volume_575, logic_uScriptAct_LaunchSound_dummyPosition_575, logic_uScriptAct_LaunchSound_inObject_575, logic_uScriptAct_LaunchSound_minPitch_575, logic_uScriptAct_LaunchSound_maxPitch_575, logic_uScriptAct_LaunchSound_looped_575, logic_uScriptAct_LaunchSound_isFade_575 );
   }

   /// <summary>
   /// Conversation start forwards straight to Relay_Play_570 without touching any sound-source
   /// field itself.
   /// </summary>
   private void Relay_OnConvStart_577()
   {
Relay_Play_570();
   }

   /// <summary>
   /// Conversation end enters node 572 through Stop, which can in turn reach Relay_Play_546, so
   /// ending a conversation may trigger that play relay.
   /// </summary>
   private void Relay_OnConvEnd_577()
   {
Relay_Stop_572();
   }

   /// <summary>
   /// Node 578 relays use local_552 as their source and, on a true Out, continue to Relay_Stop_583.
   /// </summary>
   private void Relay_ChangeSound_578()
   {
// Keeps local_552's _previous copy equal to local_552, following the same pattern as the other
// nodes.
if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject )
{
// update local previous
local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
}
// The object is copied fresh on each call, so reassigning local_552 between calls redirects the
// next operation to the new object.
logic_uScriptAct_LaunchSound_soundSource_578 = local_552_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_578.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_578, logic_uScriptAct_LaunchSound_soundType_578, logic_uScriptAct_LaunchSound_volume_578, logic_uScriptAct_LaunchSound_dummyPosition_578, logic_uScriptAct_LaunchSound_inObject_578, logic_uScriptAct_LaunchSound_minPitch_578, logic_uScriptAct_LaunchSound_maxPitch_578, logic_uScriptAct_LaunchSound_looped_578, logic_uScriptAct_LaunchSound_isFade_578 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_578.Out;
if ( test_0 == true )
{
   // Every node 578 operation, Play included, ends by calling Relay_Stop_583 when Out is true.
   Relay_Stop_583();
}
   }

   /// <summary>
   /// Stop variant for node 578; a true Out leads to Relay_Stop_583.
   /// </summary>
   private void Relay_Stop_578()
   {
if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject )
{
// update local previous
local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_578 = local_552_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_578.Stop( logic_uScriptAct_LaunchSound_soundSource_578, logic_uScriptAct_LaunchSound_soundType_578, logic_uScriptAct_LaunchSound_volume_578, logic_uScriptAct_LaunchSound_dummyPosition_578, logic_uScriptAct_LaunchSound_inObject_578, logic_uScriptAct_LaunchSound_minPitch_578, logic_uScriptAct_LaunchSound_maxPitch_578, logic_uScriptAct_LaunchSound_looped_578, logic_uScriptAct_LaunchSound_isFade_578 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_578.Out;
if ( test_0 == true )
{
   Relay_Stop_583();
}
}

   /// <summary>
   /// StopAllSounds variant for node 578, with the same continuation to Relay_Stop_583.
   /// </summary>
   private void Relay_StopAllSounds_578()
   {
if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject )
{
// update local previous
local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_578 = local_552_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_578.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_578, logic_uScriptAct_LaunchSound_soundType_578, logic_uScriptAct_LaunchSound_volume_578, logic_uScriptAct_LaunchSound_dummyPosition_578, logic_uScriptAct_LaunchSound_inObject_578, logic_uScriptAct_LaunchSound_minPitch_578, logic_uScriptAct_LaunchSound_maxPitch_578, logic_uScriptAct_LaunchSound_looped_578, logic_uScriptAct_LaunchSound_isFade_578 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_578.Out;
if ( test_0 == true )
{
   Relay_Stop_583();
}
}

   /// <summary>
   /// PauseAllSounds variant for node 578, with the same continuation.
   /// </summary>
   private void Relay_PauseAllSounds_578()
   {
if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject )
{
// update local previous
local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_578 = local_552_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_578.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_578, logic_uScriptAct_LaunchSound_soundType_578, logic_uScriptAct_LaunchSound_volume_578, logic_uScriptAct_LaunchSound_dummyPosition_578, logic_uScriptAct_LaunchSound_inObject_578, logic_uScriptAct_LaunchSound_minPitch_578, logic_uScriptAct_LaunchSound_maxPitch_578, logic_uScriptAct_LaunchSound_looped_578, logic_uScriptAct_LaunchSound_isFade_578 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_578.Out;
if ( test_0 == true )
{
   Relay_Stop_583();
}
}

   /// <summary>
   /// ResumeAllSounds variant for node 578, with the same continuation.
   /// </summary>
   private void Relay_ResumeAllSounds_578()
   {
if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject )
{
// update local previous
local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_578 = local_552_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_578.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_578, logic_uScriptAct_LaunchSound_soundType_578, logic_uScriptAct_LaunchSound_volume_578, logic_uScriptAct_LaunchSound_dummyPosition_578, logic_uScriptAct_LaunchSound_inObject_578, logic_uScriptAct_LaunchSound_minPitch_578, logic_uScriptAct_LaunchSound_maxPitch_578, logic_uScriptAct_LaunchSound_looped_578, logic_uScriptAct_LaunchSound_isFade_578 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_578.Out;
if ( test_0 == true )
{
   Relay_Stop_583();
}
}

   /// <summary>
   /// Play variant for node 578. A successful play is followed by Stop_583 on the other node.
   /// </summary>
   private void Relay_Play_578()
   {
if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject )
{
// update local previous
local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_578 = local_552_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_578.Play( logic_uScriptAct_LaunchSound_soundSource_578, logic_uScriptAct_LaunchSound_soundType_578, logic_uScriptAct_LaunchSound_volume_578, logic_uScriptAct_LaunchSound_dummyPosition_578, logic_uScriptAct_LaunchSound_inObject_578, logic_uScriptAct_LaunchSound_minPitch_578, logic_uScriptAct_LaunchSound_maxPitch_578, logic_uScriptAct_LaunchSound_looped_578, logic_uScriptAct_LaunchSound_isFade_578 );
bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_578.Out;
if ( test_0 == true )
{
   Relay_Stop_583();
}
}

   /// <summary>
   /// Node 580 relays use local_598 as their source. Like node 575, they stop after the call
   /// without checking Out.
   /// </summary>
   private void Relay_ChangeSound_580()
   {
// Syncs local_598's _previous copy before the source is set, as every relay here does.
if ( local_598_UnityEngine_GameObject_previous != local_598_UnityEngine_GameObject )
{
// update local previous
local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_580 = local_598_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_580.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_580, logic_uScriptAct_LaunchSound_soundType_580, logic_uScriptAct_LaunchSound_volume_580, logic_uScriptAct_LaunchSound_dummyPosition_580, logic_uScriptAct_LaunchSound_inObject_580, logic_uScriptAct_LaunchSound_minPitch_580, logic_uScriptAct_LaunchSound_maxPitch_580, logic_uScriptAct_LaunchSound_looped_580, logic_uScriptAct_LaunchSound_isFade_580 );
   }

   /// <summary>
   /// Stop variant for node 580, which ends with no continuation.
   /// </summary>
   private void Relay_Stop_580()
   {
if ( local_598_UnityEngine_GameObject_previous != local_598_UnityEngine_GameObject )
{
// update local previous
local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_580 = local_598_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_580.Stop( logic_uScriptAct_LaunchSound_soundSource_580, logic_uScriptAct_LaunchSound_soundType_580, logic_uScriptAct_LaunchSound_volume_580, logic_uScriptAct_LaunchSound_dummyPosition_580, logic_uScriptAct_LaunchSound_inObject_580, logic_uScriptAct_LaunchSound_minPitch_580, logic_uScriptAct_LaunchSound_maxPitch_580, logic_uScriptAct_LaunchSound_looped_580, logic_uScriptAct_LaunchSound_isFade_580 );
}

   /// <summary>
   /// StopAllSounds variant for node 580, which ends with no continuation.
   /// </summary>
   private void Relay_StopAllSounds_580()
   {
if ( local_598_UnityEngine_GameObject_previous != local_598_UnityEngine_GameObject )
{
// update local previous
local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_580 = local_598_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_580.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_580, logic_uScriptAct_LaunchSound_soundType_580, logic_uScriptAct_LaunchSound_volume_580, logic_uScriptAct_LaunchSound_dummyPosition_580, logic_uScriptAct_LaunchSound_inObject_580, logic_uScriptAct_LaunchSound_minPitch_580, logic_uScriptAct_LaunchSound_maxPitch_580, logic_uScriptAct_LaunchSound_looped_580, logic_uScriptAct_LaunchSound_isFade_580 );
   }

   /// <summary>
   /// PauseAllSounds variant for node 580. It syncs local_598, sets the source and makes the call,
   /// with no follow-up relay.
   /// </summary>
   private void Relay_PauseAllSounds_580()
   {
if ( local_598_UnityEngine_GameObject_previous != local_598_UnityEngine_GameObject )
{
// update local previous
local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchSound_soundSource_580 = local_598_UnityEngine_GameObject;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_580.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_580, logic_uScriptAct_LaunchSound_soundType_580, logic_uScriptAct_LaunchSound_volume_580, logic_uScriptAct_LaunchSound_dummyPosition_580, logic_uScriptAct_LaunchSound_inObject_580, logic_uScriptAct_LaunchSound_minPitch_580, logic_uScriptAct_LaunchSound_maxPitch_580, logic_uScriptAct_LaunchSound_looped_580, logic_uScriptAct_LaunchSound_isFade_580 );
   }
}
