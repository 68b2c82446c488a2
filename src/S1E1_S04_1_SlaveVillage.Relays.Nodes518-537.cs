/*
 * Runs a chain of scene steps. Each private method passes its inputs to a stored action object
 * and, where wired, calls the next method when that object reports Out. One loop starts in
 * Relay_In_530, which picks one of three objects at random into local_533. Relay_Play_523 then
 * plays a sound on it, Relay_In_526 waits, and Relay_In_524 tests
 * local_SlaveCAgeAsking_System_Boolean: true leads to Relay_Stop_523 and back to the wait, while
 * false picks a new object and plays again. Relay_True_528 and Relay_False_528 set that flag. Each
 * method that takes an object first syncs a matching _previous field, and for local_240 that sync
 * also moves trigger event handlers onto the new object.
 */
using System;
using UnityEngine;


public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Turns local_517 off through toggle action 518 and, if the action reports Out, goes on to
   /// Relay_In_492.
   /// </summary>
   private void Relay_TurnOff_518()
   {
    int variableIndex = 0;
    // For this object the change check only records the current value; no event handlers are
    // attached to it, so a change has no other effect here.
    if (local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject)
    {
    local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
    }
    // The target array is filled from slot 0 and grows only when it is empty, so length 0 becomes
    // 1. A longer array keeps its later slots, and those old entries are passed to the action
    // along with the new one.
    if (logic_uScriptAct_Toggle_Target_518.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_Toggle_Target_518, variableIndex + 1); }
    logic_uScriptAct_Toggle_Target_518[variableIndex++] = local_517_UnityEngine_GameObject;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_518.TurnOff( logic_uScriptAct_Toggle_Target_518 , logic_uScriptAct_Toggle_IgnoreChildren_518 );
    bool logic_uScriptAct_Toggle_Out_518 = logic_uScriptAct_Toggle_uScriptAct_Toggle_518.Out;
   // Out is read straight after the call; when it is false, no later step is reached from this
   // method.
   if ( logic_uScriptAct_Toggle_Out_518 == true )
   {
       Relay_In_492();
   }
   }
   
   /// <summary>
   /// Works like Relay_TurnOff_518 but flips local_517's state instead of forcing it off, then goes
   /// on to Relay_In_492 on Out.
   /// </summary>
   private void Relay_Toggle_518()
   {
    int variableIndex = 0;
    if (local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject)
    {
    local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
    }
    if (logic_uScriptAct_Toggle_Target_518.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_Toggle_Target_518, variableIndex + 1); }
    logic_uScriptAct_Toggle_Target_518[variableIndex++] = local_517_UnityEngine_GameObject;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_518.Toggle( logic_uScriptAct_Toggle_Target_518 , logic_uScriptAct_Toggle_IgnoreChildren_518 );
    bool logic_uScriptAct_Toggle_Out_518 = logic_uScriptAct_Toggle_uScriptAct_Toggle_518.Out;
   if ( logic_uScriptAct_Toggle_Out_518 == true )
   {
       Relay_In_492();
   }
   }
   
   /// <summary>
   /// The output hooks of toggle 519 have no follow-up wired, so they return at once.
   /// </summary>
   private void Relay_OnOut_519()
   {
   }
   
   private void Relay_OffOut_519()
   {
   }
   
   private void Relay_ToggleOut_519()
   {
   }
   
   /// <summary>
   /// Turns local_520 on; unlike toggle 518, the Out flag is not read and nothing is called
   /// afterwards.
   /// </summary>
   private void Relay_TurnOn_519()
   {
    int variableIndex = 0;
    if (local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject)
    {
    local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
    }
    if (logic_uScriptAct_Toggle_Target_519.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_Toggle_Target_519, variableIndex + 1); }
    logic_uScriptAct_Toggle_Target_519[variableIndex++] = local_520_UnityEngine_GameObject;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_519.TurnOn( logic_uScriptAct_Toggle_Target_519 , logic_uScriptAct_Toggle_IgnoreChildren_519 );
   }
   
   /// <summary>
   /// Same slot-0 fill as Relay_TurnOn_519, but forces local_520 off; again no step follows.
   /// </summary>
   private void Relay_TurnOff_519()
   {
    int variableIndex = 0;
    if (local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject)
    {
    local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
    }
    if (logic_uScriptAct_Toggle_Target_519.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_Toggle_Target_519, variableIndex + 1); }
    logic_uScriptAct_Toggle_Target_519[variableIndex++] = local_520_UnityEngine_GameObject;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_519.TurnOff( logic_uScriptAct_Toggle_Target_519 , logic_uScriptAct_Toggle_IgnoreChildren_519 );
   }
   
   /// <summary>
   /// Flips local_520's state using the same one-slot target array; no step follows.
   /// </summary>
   private void Relay_Toggle_519()
   {
    int variableIndex = 0;
    if (local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject)
    {
    local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
    }
    if (logic_uScriptAct_Toggle_Target_519.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_Toggle_Target_519, variableIndex + 1); }
    logic_uScriptAct_Toggle_Target_519[variableIndex++] = local_520_UnityEngine_GameObject;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_519.Toggle( logic_uScriptAct_Toggle_Target_519 , logic_uScriptAct_Toggle_IgnoreChildren_519 );
   }
   
   /// <summary>
   /// Sound action 521 is called with its stored fields unchanged; none of its six entry points
   /// reads Out or calls another relay.
   /// </summary>
   private void Relay_ChangeSound_521()
   {
    logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_521.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_521 , logic_uScriptAct_LaunchSound_soundType_521 , logic_uScriptAct_LaunchSound_volume_521 , logic_uScriptAct_LaunchSound_dummyPosition_521 , logic_uScriptAct_LaunchSound_inObject_521 , logic_uScriptAct_LaunchSound_minPitch_521 , logic_uScriptAct_LaunchSound_maxPitch_521 , logic_uScriptAct_LaunchSound_looped_521 , logic_uScriptAct_LaunchSound_isFade_521 );
   }
   
   private void Relay_Stop_521()
   {
    logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_521.Stop( logic_uScriptAct_LaunchSound_soundSource_521 , logic_uScriptAct_LaunchSound_soundType_521 , logic_uScriptAct_LaunchSound_volume_521 , logic_uScriptAct_LaunchSound_dummyPosition_521 , logic_uScriptAct_LaunchSound_inObject_521 , logic_uScriptAct_LaunchSound_minPitch_521 , logic_uScriptAct_LaunchSound_maxPitch_521 , logic_uScriptAct_LaunchSound_looped_521 , logic_uScriptAct_LaunchSound_isFade_521 );
   }
   
   private void Relay_StopAllSounds_521()
   {
    logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_521.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_521 , logic_uScriptAct_LaunchSound_soundType_521 , logic_uScriptAct_LaunchSound_volume_521 , logic_uScriptAct_LaunchSound_dummyPosition_521 , logic_uScriptAct_LaunchSound_inObject_521 , logic_uScriptAct_LaunchSound_minPitch_521 , logic_uScriptAct_LaunchSound_maxPitch_521 , logic_uScriptAct_LaunchSound_looped_521 , logic_uScriptAct_LaunchSound_isFade_521 );
   }
   
   private void Relay_PauseAllSounds_521()
   {
    logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_521.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_521 , logic_uScriptAct_LaunchSound_soundType_521 , logic_uScriptAct_LaunchSound_volume_521 , logic_uScriptAct_LaunchSound_dummyPosition_521 , logic_uScriptAct_LaunchSound_inObject_521 , logic_uScriptAct_LaunchSound_minPitch_521 , logic_uScriptAct_LaunchSound_maxPitch_521 , logic_uScriptAct_LaunchSound_looped_521 , logic_uScriptAct_LaunchSound_isFade_521 );
   }
   
   private void Relay_ResumeAllSounds_521()
   {
    logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_521.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_521 , logic_uScriptAct_LaunchSound_soundType_521 , logic_uScriptAct_LaunchSound_volume_521 , logic_uScriptAct_LaunchSound_dummyPosition_521 , logic_uScriptAct_LaunchSound_inObject_521 , logic_uScriptAct_LaunchSound_minPitch_521 , logic_uScriptAct_LaunchSound_maxPitch_521 , logic_uScriptAct_LaunchSound_looped_521 , logic_uScriptAct_LaunchSound_isFade_521 );
   }
   
   private void Relay_Play_521()
   {
    logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_521.Play( logic_uScriptAct_LaunchSound_soundSource_521 , logic_uScriptAct_LaunchSound_soundType_521 , logic_uScriptAct_LaunchSound_volume_521 , logic_uScriptAct_LaunchSound_dummyPosition_521 , logic_uScriptAct_LaunchSound_inObject_521 , logic_uScriptAct_LaunchSound_minPitch_521 , logic_uScriptAct_LaunchSound_maxPitch_521 , logic_uScriptAct_LaunchSound_looped_521 , logic_uScriptAct_LaunchSound_isFade_521 );
   }
   
   /// <summary>
   /// Starts delay 522 with its stored duration and sets the driven flag true.
   /// </summary>
   private void Relay_In_522()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_522.In(logic_uScriptAct_Delay_Duration_522);
      logic_uScriptAct_Delay_DrivenDelay_522 = true;
   }
   
   private void Relay_DrivenDelay_522()
   {
      // The flag is overwritten with the result of each DrivenDelay call; no relay is called from
      // here whichever value comes back.
      logic_uScriptAct_Delay_DrivenDelay_522 = logic_uScriptAct_Delay_uScriptAct_Delay_522.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_522 == true)
      {
      }
   }
   
   /// <summary>
   /// The sound source is set from local_533 before each call, so the object most recently picked
   /// by Relay_In_530 is the one acted on.
   /// </summary>
   private void Relay_ChangeSound_523()
   {
    if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject)
    {
    local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
    }
    logic_uScriptAct_LaunchSound_soundSource_523 = local_533_UnityEngine_GameObject;
    logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_523 , logic_uScriptAct_LaunchSound_soundType_523 , logic_uScriptAct_LaunchSound_volume_523 , logic_uScriptAct_LaunchSound_dummyPosition_523 , logic_uScriptAct_LaunchSound_inObject_523 , logic_uScriptAct_LaunchSound_minPitch_523 , logic_uScriptAct_LaunchSound_maxPitch_523 , logic_uScriptAct_LaunchSound_looped_523 , logic_uScriptAct_LaunchSound_isFade_523 );
    bool logic_uScriptAct_LaunchSound_Out_523 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523.Out;
   if ( logic_uScriptAct_LaunchSound_Out_523 == true )
   {
       // On Out the chain moves to the wait in Relay_In_526, after which the flag test decides
       // whether to stop or play again.
       Relay_In_526();
   }
   }
   
   /// <summary>
   /// Stopping also continues to Relay_In_526, so while the flag stays true the chain stops, waits
   /// and tests again once per delay.
   /// </summary>
   private void Relay_Stop_523()
   {
    if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject)
    {
    local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
    }
    logic_uScriptAct_LaunchSound_soundSource_523 = local_533_UnityEngine_GameObject;
    logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523.Stop( logic_uScriptAct_LaunchSound_soundSource_523 , logic_uScriptAct_LaunchSound_soundType_523 , logic_uScriptAct_LaunchSound_volume_523 , logic_uScriptAct_LaunchSound_dummyPosition_523 , logic_uScriptAct_LaunchSound_inObject_523 , logic_uScriptAct_LaunchSound_minPitch_523 , logic_uScriptAct_LaunchSound_maxPitch_523 , logic_uScriptAct_LaunchSound_looped_523 , logic_uScriptAct_LaunchSound_isFade_523 );
    bool logic_uScriptAct_LaunchSound_Out_523 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523.Out;
   if ( logic_uScriptAct_LaunchSound_Out_523 == true )
   {
       Relay_In_526();
   }
   }
   
   /// <summary>
   /// Same flow as Relay_Stop_523 but calls StopAllSounds; it also feeds back into the wait on Out.
   /// </summary>
   private void Relay_StopAllSounds_523()
   {
    if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject)
    {
    local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
    }
    logic_uScriptAct_LaunchSound_soundSource_523 = local_533_UnityEngine_GameObject;
    logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_523 , logic_uScriptAct_LaunchSound_soundType_523 , logic_uScriptAct_LaunchSound_volume_523 , logic_uScriptAct_LaunchSound_dummyPosition_523 , logic_uScriptAct_LaunchSound_inObject_523 , logic_uScriptAct_LaunchSound_minPitch_523 , logic_uScriptAct_LaunchSound_maxPitch_523 , logic_uScriptAct_LaunchSound_looped_523 , logic_uScriptAct_LaunchSound_isFade_523 );
    bool logic_uScriptAct_LaunchSound_Out_523 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523.Out;
   if ( logic_uScriptAct_LaunchSound_Out_523 == true )
   {
       Relay_In_526();
   }
   }
   
   /// <summary>
   /// Same flow with PauseAllSounds on the picked source, then the wait on Out.
   /// </summary>
   private void Relay_PauseAllSounds_523()
   {
    if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject)
    {
    local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
    }
    logic_uScriptAct_LaunchSound_soundSource_523 = local_533_UnityEngine_GameObject;
    logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_523 , logic_uScriptAct_LaunchSound_soundType_523 , logic_uScriptAct_LaunchSound_volume_523 , logic_uScriptAct_LaunchSound_dummyPosition_523 , logic_uScriptAct_LaunchSound_inObject_523 , logic_uScriptAct_LaunchSound_minPitch_523 , logic_uScriptAct_LaunchSound_maxPitch_523 , logic_uScriptAct_LaunchSound_looped_523 , logic_uScriptAct_LaunchSound_isFade_523 );
    bool logic_uScriptAct_LaunchSound_Out_523 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523.Out;
   if ( logic_uScriptAct_LaunchSound_Out_523 == true )
   {
       Relay_In_526();
   }
   }
   
   /// <summary>
   /// Same flow with ResumeAllSounds on the picked source, then the wait on Out.
   /// </summary>
   private void Relay_ResumeAllSounds_523()
   {
    if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject)
    {
    local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
    }
    logic_uScriptAct_LaunchSound_soundSource_523 = local_533_UnityEngine_GameObject;
    logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_523 , logic_uScriptAct_LaunchSound_soundType_523 , logic_uScriptAct_LaunchSound_volume_523 , logic_uScriptAct_LaunchSound_dummyPosition_523 , logic_uScriptAct_LaunchSound_inObject_523 , logic_uScriptAct_LaunchSound_minPitch_523 , logic_uScriptAct_LaunchSound_maxPitch_523 , logic_uScriptAct_LaunchSound_looped_523 , logic_uScriptAct_LaunchSound_isFade_523 );
    bool logic_uScriptAct_LaunchSound_Out_523 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523.Out;
   if ( logic_uScriptAct_LaunchSound_Out_523 == true )
   {
       Relay_In_526();
   }
   }
   
   /// <summary>
   /// Entered from Relay_In_530 after a random pick; plays a sound on that object and then waits
   /// through Relay_In_526.
   /// </summary>
   private void Relay_Play_523()
   {
    if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject)
    {
    local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
    }
    logic_uScriptAct_LaunchSound_soundSource_523 = local_533_UnityEngine_GameObject;
    logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523.Play( logic_uScriptAct_LaunchSound_soundSource_523 , logic_uScriptAct_LaunchSound_soundType_523 , logic_uScriptAct_LaunchSound_volume_523 , logic_uScriptAct_LaunchSound_dummyPosition_523 , logic_uScriptAct_LaunchSound_inObject_523 , logic_uScriptAct_LaunchSound_minPitch_523 , logic_uScriptAct_LaunchSound_maxPitch_523 , logic_uScriptAct_LaunchSound_looped_523 , logic_uScriptAct_LaunchSound_isFade_523 );
    bool logic_uScriptAct_LaunchSound_Out_523 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523.Out;
   if ( logic_uScriptAct_LaunchSound_Out_523 == true )
   {
       Relay_In_526();
   }
   }
   
   private void Relay_In_524()
   {
      // Copies the flag into the compare input, so the test uses the flag's value at this moment
      // rather than when the loop began.
      logic_uScriptCon_CompareBool_Bool_524 = local_SlaveCAgeAsking_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.In(logic_uScriptCon_CompareBool_Bool_524);
      bool logic_uScriptCon_CompareBool_True_524 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.True;
      bool logic_uScriptCon_CompareBool_False_524 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.False;
      // True stops the sound on local_533, which leads back to the wait and another test; False
      // picks a new object and plays it.
      if (logic_uScriptCon_CompareBool_True_524 == true)
      {
         Relay_Stop_523();
      }
      if (logic_uScriptCon_CompareBool_False_524 == true)
      {
         Relay_In_530();
      }
   }
   
   private void Relay_In_526()
   {
      // Starts delay 526 and sets its driven flag. If AfterDelay is already set right after In,
      // Relay_In_524 runs at once; otherwise only Relay_DrivenDelay_526 can carry the chain on.
      logic_uScriptAct_Delay_uScriptAct_Delay_526.In(logic_uScriptAct_Delay_Duration_526);
      logic_uScriptAct_Delay_DrivenDelay_526 = true;
      bool logic_uScriptAct_Delay_AfterDelay_526 = logic_uScriptAct_Delay_uScriptAct_Delay_526.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_526 == true)
      {
         Relay_In_524();
      }
   }
   
   private void Relay_DrivenDelay_526()
   {
      // Each driven call refreshes the flag; the chain reaches Relay_In_524 only when the call
      // returns true and AfterDelay is set.
      logic_uScriptAct_Delay_DrivenDelay_526 = logic_uScriptAct_Delay_uScriptAct_Delay_526.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_526 == true)
      {
         bool logic_uScriptAct_Delay_AfterDelay_526 = logic_uScriptAct_Delay_uScriptAct_Delay_526.AfterDelay;
         if (logic_uScriptAct_Delay_AfterDelay_526 == true)
         {
            Relay_In_524();
         }
      }
   }
   
   private void Relay_True_528()
   {
      // The action writes true through out into the target field, which is then mirrored into
      // local_SlaveCAgeAsking_System_Boolean, so the next test in Relay_In_524 sends the loop to
      // Relay_Stop_523.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_528.True( out logic_uScriptAct_SetBool_Target_528 );
      local_SlaveCAgeAsking_System_Boolean = logic_uScriptAct_SetBool_Target_528;
   }
   
   private void Relay_False_528()
   {
      // Sets the flag false, so the next test in Relay_In_524 picks a new object and plays it
      // instead of stopping.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_528.False( out logic_uScriptAct_SetBool_Target_528 );
      local_SlaveCAgeAsking_System_Boolean = logic_uScriptAct_SetBool_Target_528;
   }
   
   /// <summary>
   /// The output hooks of toggle 529 have nothing wired and return at once.
   /// </summary>
   private void Relay_OnOut_529()
   {
   }
   
   private void Relay_OffOut_529()
   {
   }
   
   private void Relay_ToggleOut_529()
   {
   }
   
   /// <summary>
   /// Turns local_240 on. Before that, if the object has changed, the three trigger handlers of
   /// event 424 are moved from the old object to the new one.
   /// </summary>
   private void Relay_TurnOn_529()
   {
    int variableIndex = 0;
    // When the object equals the last one seen, its handlers are already in place and nothing is
    // rebound.
    if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject)
    {
    // Handlers are removed from the old object so that its trigger stops calling them once this
    // relay points at another object.
    if (null != local_240_UnityEngine_GameObject_previous)
    {
    uScript_Triggers previousEventSource0 = local_240_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
    if (null != previousEventSource0)
    {
    previousEventSource0.OnEnterTrigger -= Instance_OnEnterTrigger_424;
    previousEventSource0.OnExitTrigger -= Instance_OnExitTrigger_424;
    previousEventSource0.WhileInsideTrigger -= Instance_WhileInsideTrigger_424;
    }
    }
    // The previous field is updated before the null check on the new object, so a null object
    // still counts as seen and later calls skip the rebind.
    local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
    if (null != local_240_UnityEngine_GameObject)
    {
    uScript_Triggers newEventSource0 = local_240_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
    // The trigger component is added when missing, so a non-null object always has an event source
    // to subscribe to.
    if (null == newEventSource0)
    { 
    newEventSource0 = local_240_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
    }
    if (null != newEventSource0)
    {
    // TimesToTrigger is copied from event_UnityEngine_GameObject_TimesToTrigger_424 each time the
    // object changes.
    newEventSource0.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_424;
    }
    // This second lookup finds the component that was found or added just above, so the setting
    // and the handlers land on the same component.
    uScript_Triggers newEventSource1 = local_240_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
    if (null == newEventSource1)
    { 
    newEventSource1 = local_240_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
    }
    if (null != newEventSource1)
    {
    // Handlers are added only when the object changes, so repeated calls with the same object do
    // not stack duplicate subscriptions.
    newEventSource1.OnEnterTrigger += Instance_OnEnterTrigger_424;
    newEventSource1.OnExitTrigger += Instance_OnExitTrigger_424;
    newEventSource1.WhileInsideTrigger += Instance_WhileInsideTrigger_424;
    }
    }
    }
    // After any rebind, local_240 goes into slot 0 of the target array, even when it is null.
    if (logic_uScriptAct_Toggle_Target_529.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_Toggle_Target_529, variableIndex + 1); }
    logic_uScriptAct_Toggle_Target_529[variableIndex++] = local_240_UnityEngine_GameObject;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_529.TurnOn( logic_uScriptAct_Toggle_Target_529 , logic_uScriptAct_Toggle_IgnoreChildren_529 );
   }
   
   /// <summary>
   /// Performs the same handler rebind as Relay_TurnOn_529, then turns local_240 off.
   /// </summary>
   private void Relay_TurnOff_529()
   {
    int variableIndex = 0;
    if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject)
    {
    if (null != local_240_UnityEngine_GameObject_previous)
    {
    uScript_Triggers previousEventSource0 = local_240_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
    if (null != previousEventSource0)
    {
    previousEventSource0.OnEnterTrigger -= Instance_OnEnterTrigger_424;
    previousEventSource0.OnExitTrigger -= Instance_OnExitTrigger_424;
    previousEventSource0.WhileInsideTrigger -= Instance_WhileInsideTrigger_424;
    }
    }
    local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
    if (null != local_240_UnityEngine_GameObject)
    {
    uScript_Triggers newEventSource0 = local_240_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
    if (null == newEventSource0)
    { 
    newEventSource0 = local_240_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
    }
    if (null != newEventSource0)
    {
    newEventSource0.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_424;
    }
    uScript_Triggers newEventSource1 = local_240_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
    if (null == newEventSource1)
    { 
    newEventSource1 = local_240_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
    }
    if (null != newEventSource1)
    {
    newEventSource1.OnEnterTrigger += Instance_OnEnterTrigger_424;
    newEventSource1.OnExitTrigger += Instance_OnExitTrigger_424;
    newEventSource1.WhileInsideTrigger += Instance_WhileInsideTrigger_424;
    }
    }
    }
    if (logic_uScriptAct_Toggle_Target_529.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_Toggle_Target_529, variableIndex + 1); }
    logic_uScriptAct_Toggle_Target_529[variableIndex++] = local_240_UnityEngine_GameObject;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_529.TurnOff( logic_uScriptAct_Toggle_Target_529 , logic_uScriptAct_Toggle_IgnoreChildren_529 );
   }
   
   /// <summary>
   /// Performs the same handler rebind as Relay_TurnOn_529, then flips local_240's state.
   /// </summary>
   private void Relay_Toggle_529()
   {
    int variableIndex = 0;
    if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject)
    {
    if (null != local_240_UnityEngine_GameObject_previous)
    {
    uScript_Triggers previousEventSource0 = local_240_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
    if (null != previousEventSource0)
    {
    previousEventSource0.OnEnterTrigger -= Instance_OnEnterTrigger_424;
    previousEventSource0.OnExitTrigger -= Instance_OnExitTrigger_424;
    previousEventSource0.WhileInsideTrigger -= Instance_WhileInsideTrigger_424;
    }
    }
    local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
    if (null != local_240_UnityEngine_GameObject)
    {
    uScript_Triggers newEventSource0 = local_240_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
    if (null == newEventSource0)
    { 
    newEventSource0 = local_240_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
    }
    if (null != newEventSource0)
    {
    newEventSource0.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_424;
    }
    uScript_Triggers newEventSource1 = local_240_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
    if (null == newEventSource1)
    { 
    newEventSource1 = local_240_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
    }
    if (null != newEventSource1)
    {
    newEventSource1.OnEnterTrigger += Instance_OnEnterTrigger_424;
    newEventSource1.OnExitTrigger += Instance_OnExitTrigger_424;
    newEventSource1.WhileInsideTrigger += Instance_WhileInsideTrigger_424;
    }
    }
    }
    if (logic_uScriptAct_Toggle_Target_529.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_Toggle_Target_529, variableIndex + 1); }
    logic_uScriptAct_Toggle_Target_529[variableIndex++] = local_240_UnityEngine_GameObject;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_529.Toggle( logic_uScriptAct_Toggle_Target_529 , logic_uScriptAct_Toggle_IgnoreChildren_529 );
   }
   
   /// <summary>
   /// Builds a three-object set in slot order local_534, local_532, local_531, picks one at random
   /// into local_533 and, on Out, plays a sound on it.
   /// </summary>
   private void Relay_In_530()
   {
    int variableIndex = 0;
    if (local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject)
    {
    local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject;
    }
    // Each slot grows the array only if it is too short. A length-1 array becomes 2 and then 3,
    // while a length-5 array keeps its old slots 3 and 4 in the set passed to the random pick.
    if (logic_uScriptAct_SetRandomGameObject_ObjectSet_530.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_SetRandomGameObject_ObjectSet_530, variableIndex + 1); }
    logic_uScriptAct_SetRandomGameObject_ObjectSet_530[variableIndex++] = local_534_UnityEngine_GameObject;
    if (local_532_UnityEngine_GameObject_previous != local_532_UnityEngine_GameObject)
    {
    local_532_UnityEngine_GameObject_previous = local_532_UnityEngine_GameObject;
    }
    if (logic_uScriptAct_SetRandomGameObject_ObjectSet_530.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_SetRandomGameObject_ObjectSet_530, variableIndex + 1); }
    logic_uScriptAct_SetRandomGameObject_ObjectSet_530[variableIndex++] = local_532_UnityEngine_GameObject;
    if (local_531_UnityEngine_GameObject_previous != local_531_UnityEngine_GameObject)
    {
    local_531_UnityEngine_GameObject_previous = local_531_UnityEngine_GameObject;
    }
    if (logic_uScriptAct_SetRandomGameObject_ObjectSet_530.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_SetRandomGameObject_ObjectSet_530, variableIndex + 1); }
    logic_uScriptAct_SetRandomGameObject_ObjectSet_530[variableIndex++] = local_531_UnityEngine_GameObject;
    logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_530.In( logic_uScriptAct_SetRandomGameObject_ObjectSet_530 , out logic_uScriptAct_SetRandomGameObject_TargetGameObject_530 );
    // The pick goes straight into local_533, which Relay_Play_523 and the other 523 relays read as
    // their sound source.
    local_533_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_530;
    // Syncing the previous field here means a later change check on local_533 finds no change.
    if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject)
    {
    local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
    }
    bool logic_uScriptAct_SetRandomGameObject_Out_530 = logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_530.Out;
   if ( logic_uScriptAct_SetRandomGameObject_Out_530 == true )
   {
       Relay_Play_523();
   }
   }
   
   private void Relay_OnOut_535()
   {
   }
   
   private void Relay_OffOut_535()
   {
   }
   
   private void Relay_ToggleOut_535()
   {
   }
   
   /// <summary>
   /// Turns on the component named by logic_uScriptAct_ToggleComponent_ComponentName_535 on
   /// local_536; no follow-up is called.
   /// </summary>
   private void Relay_TurnOn_535()
   {
    int variableIndex = 0;
    if (local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject)
    {
    local_536_UnityEngine_GameObject_previous = local_536_UnityEngine_GameObject;
    }
    if (logic_uScriptAct_ToggleComponent_Target_535.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_535, variableIndex + 1); }
    logic_uScriptAct_ToggleComponent_Target_535[variableIndex++] = local_536_UnityEngine_GameObject;
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_535.TurnOn( logic_uScriptAct_ToggleComponent_Target_535 , logic_uScriptAct_ToggleComponent_ComponentName_535 );
   }
   
   /// <summary>
   /// Turns that named component off on local_536, using the same one-slot target fill.
   /// </summary>
   private void Relay_TurnOff_535()
   {
    int variableIndex = 0;
    if (local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject)
    {
    local_536_UnityEngine_GameObject_previous = local_536_UnityEngine_GameObject;
    }
    if (logic_uScriptAct_ToggleComponent_Target_535.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_535, variableIndex + 1); }
    logic_uScriptAct_ToggleComponent_Target_535[variableIndex++] = local_536_UnityEngine_GameObject;
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_535.TurnOff( logic_uScriptAct_ToggleComponent_Target_535 , logic_uScriptAct_ToggleComponent_ComponentName_535 );
   }
   
   /// <summary>
   /// Flips that named component on local_536; no step follows.
   /// </summary>
   private void Relay_Toggle_535()
   {
    int variableIndex = 0;
    if (local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject)
    {
    local_536_UnityEngine_GameObject_previous = local_536_UnityEngine_GameObject;
    }
    if (logic_uScriptAct_ToggleComponent_Target_535.Length <= variableIndex) { Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_535, variableIndex + 1); }
    logic_uScriptAct_ToggleComponent_Target_535[variableIndex++] = local_536_UnityEngine_GameObject;
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_535.Toggle( logic_uScriptAct_ToggleComponent_Target_535 , logic_uScriptAct_ToggleComponent_ComponentName_535 );
   }
   
   /// <summary>
   /// This output hook has nothing wired and returns at once.
   /// </summary>
   private void Relay_OnOut_537()
   {
   }
   
}
