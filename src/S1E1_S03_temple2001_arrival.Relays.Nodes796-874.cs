/*
 * Runs one segment of a node graph by chaining node calls. Each Relay method copies values from
 * shared local fields into the parameter fields of one node, calls that node, and, where it reads
 * an output flag, calls the next Relay method only if the flag is true. Delay nodes have two entry
 * points: Relay_In starts the timer, and Relay_DrivenDelay polls it later, so the step after a
 * delay can come from either. Conversation-event handlers store the incoming message in a local
 * string, then compare it with a fixed string. A match starts a notification, teleport or fade
 * chain.
 */
using UnityEngine;


public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
   /// <summary>
   /// Enables one dart trap, then moves on to the delay in Relay_In_798 when the node reports Out.
   /// The target list is always filled from slot 0, because index starts at 0. An empty array is
   /// grown to length 1. If the array already holds 3 entries, only slot 0 is overwritten, and
   /// slots 1 and 2 keep their earlier objects and are passed to In with it.
   /// </summary>
   private void Relay_In_796()
   {
      int index = 0;
      // Whichever branch runs, the _previous field ends up equal to the current object. The
      // comparison only skips a copy that would change nothing.
      if (local_793_UnityEngine_GameObject_previous!=local_793_UnityEngine_GameObject)
      {
         local_793_UnityEngine_GameObject_previous = local_793_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_EnableDartTrap_gameObject_796.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_EnableDartTrap_gameObject_796, index + 1);
      }
      logic_uScriptAct_EnableDartTrap_gameObject_796[index++] = local_793_UnityEngine_GameObject;
      // The active and loop flags come from fields this method never sets, so they keep whatever
      // values they already hold.
      logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_796.In(logic_uScriptAct_EnableDartTrap_gameObject_796, logic_uScriptAct_EnableDartTrap_stateActive_796, logic_uScriptAct_EnableDartTrap_stateLoop_796);
      bool test = logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_796.Out;
      if (test == true)
      {
         Relay_In_798();
      }
   }
   
   /// <summary>
   /// Starts delay 797 with its configured duration. If AfterDelay is already true straight after
   /// In, the dart trap in Relay_In_796 fires within this same call. Otherwise it fires only
   /// through Relay_DrivenDelay_797.
   /// </summary>
   private void Relay_In_797()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_797.In(logic_uScriptAct_Delay_Duration_797);
      // Set to true once the delay has started. Relay_DrivenDelay_797 later replaces it with the
      // node's own DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_797 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_797.AfterDelay;
      if (test == true)
      {
         Relay_In_796();
      }
   }
   
   /// <summary>
   /// Polled entry for delay 797. It advances the node's timer and continues to Relay_In_796 only
   /// when DrivenDelay() returns true and AfterDelay is set. If either is false, nothing happens on
   /// this call.
   /// </summary>
   private void Relay_DrivenDelay_797()
   {
      logic_uScriptAct_Delay_DrivenDelay_797 = logic_uScriptAct_Delay_uScriptAct_Delay_797.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_797 && logic_uScriptAct_Delay_uScriptAct_Delay_797.AfterDelay)
      {
         Relay_In_796();
      }
   }
   
   /// <summary>
   /// Second delay in the 797 → 796 → 798 chain. When it has elapsed, control goes to Relay_In_795.
   /// </summary>
   private void Relay_In_798()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_798.In(logic_uScriptAct_Delay_Duration_798);
      logic_uScriptAct_Delay_DrivenDelay_798 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_798.AfterDelay;
      if (test == true)
      {
         Relay_In_795();
      }
   }
   
   /// <summary>
   /// Polled counterpart of Relay_In_798. It reaches Relay_In_795 only when the driven result and
   /// AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_798()
   {
      logic_uScriptAct_Delay_DrivenDelay_798 = logic_uScriptAct_Delay_uScriptAct_Delay_798.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_798 && logic_uScriptAct_Delay_uScriptAct_Delay_798.AfterDelay)
      {
         Relay_In_795();
      }
   }
   
   /// <summary>
   /// Heads a second dart-trap chain: delay 799, then trap 800, then delay 802, then trap 803.
   /// </summary>
   private void Relay_In_799()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_799.In(logic_uScriptAct_Delay_Duration_799);
      logic_uScriptAct_Delay_DrivenDelay_799 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_799.AfterDelay;
      if (test == true)
      {
         Relay_In_800();
      }
   }
   
   /// <summary>
   /// Polled form of delay 799. It enables trap 800 only once DrivenDelay() and AfterDelay both
   /// report true.
   /// </summary>
   private void Relay_DrivenDelay_799()
   {
      logic_uScriptAct_Delay_DrivenDelay_799 = logic_uScriptAct_Delay_uScriptAct_Delay_799.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_799 && logic_uScriptAct_Delay_uScriptAct_Delay_799.AfterDelay)
      {
         Relay_In_800();
      }
   }
   
   /// <summary>
   /// Same single-slot array handling as Relay_In_796, but with local_789. After a successful In it
   /// starts delay 802.
   /// </summary>
   private void Relay_In_800()
   {
      int index = 0;
      if (local_789_UnityEngine_GameObject_previous!=local_789_UnityEngine_GameObject)
      {
         local_789_UnityEngine_GameObject_previous = local_789_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_EnableDartTrap_gameObject_800.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_EnableDartTrap_gameObject_800, index + 1);
      }
      logic_uScriptAct_EnableDartTrap_gameObject_800[index++] = local_789_UnityEngine_GameObject;
      logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_800.In(logic_uScriptAct_EnableDartTrap_gameObject_800, logic_uScriptAct_EnableDartTrap_stateActive_800, logic_uScriptAct_EnableDartTrap_stateLoop_800);
      bool test = logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_800.Out;
      if (test == true)
      {
         Relay_In_802();
      }
   }
   
   /// <summary>
   /// Delay between the two traps of the 799 chain. Trap 803 is reached only once AfterDelay is
   /// true, either here or in Relay_DrivenDelay_802.
   /// </summary>
   private void Relay_In_802()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_802.In(logic_uScriptAct_Delay_Duration_802);
      logic_uScriptAct_Delay_DrivenDelay_802 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_802.AfterDelay;
      if (test == true)
      {
         Relay_In_803();
      }
   }
   
   /// <summary>
   /// Polled entry for delay 802. It continues to Relay_In_803 only when both conditions hold.
   /// </summary>
   private void Relay_DrivenDelay_802()
   {
      logic_uScriptAct_Delay_DrivenDelay_802 = logic_uScriptAct_Delay_uScriptAct_Delay_802.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_802 && logic_uScriptAct_Delay_uScriptAct_Delay_802.AfterDelay)
      {
         Relay_In_803();
      }
   }
   
   /// <summary>
   /// Last step of the 799 chain. Out is not read, so nothing follows the trap call.
   /// </summary>
   private void Relay_In_803()
   {
      int index = 0;
      if (local_801_UnityEngine_GameObject_previous!=local_801_UnityEngine_GameObject)
      {
         local_801_UnityEngine_GameObject_previous = local_801_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_EnableDartTrap_gameObject_803.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_EnableDartTrap_gameObject_803, index + 1);
      }
      logic_uScriptAct_EnableDartTrap_gameObject_803[index++] = local_801_UnityEngine_GameObject;
      logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_803.In(logic_uScriptAct_EnableDartTrap_gameObject_803, logic_uScriptAct_EnableDartTrap_stateActive_803, logic_uScriptAct_EnableDartTrap_stateLoop_803);
   }
   
   /// <summary>
   /// Teleports the object in local_339 to the position of local_805, then continues with
   /// Relay_In_337 if the node reports Out. Only slot 0 of the target array is written on each
   /// call. Any longer array keeps its other entries.
   /// </summary>
   private void Relay_In_804()
   {
      int index = 0;
      if (local_339_UnityEngine_GameObject_previous!=local_339_UnityEngine_GameObject)
      {
         local_339_UnityEngine_GameObject_previous = local_339_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_804.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_804, index + 1);
      }
      logic_uScriptAct_Teleport_Target_804[index++] = local_339_UnityEngine_GameObject;
      if (local_805_UnityEngine_GameObject_previous!=local_805_UnityEngine_GameObject)
      {
         local_805_UnityEngine_GameObject_previous = local_805_UnityEngine_GameObject;
      }
      // The destination is a single object, not an array, so it is assigned directly without the
      // resize step.
      logic_uScriptAct_Teleport_Destination_804 = local_805_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_804.In(logic_uScriptAct_Teleport_Target_804, logic_uScriptAct_Teleport_Destination_804, logic_uScriptAct_Teleport_UpdateRotation_804);
      bool test = logic_uScriptAct_Teleport_uScriptAct_Teleport_804.Out;
      if (test == true)
      {
         Relay_In_337();
      }
   }
   
   /// <summary>
   /// Hands the object in local_818 to the camera-trigger node. After Out it teleports through
   /// Relay_In_816. This is the middle step of the chain started by Relay_In_817.
   /// </summary>
   private void Relay_In_813()
   {
      if (local_818_UnityEngine_GameObject_previous!=local_818_UnityEngine_GameObject)
      {
         local_818_UnityEngine_GameObject_previous = local_818_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetCameraTrigger_trigger_813 = local_818_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_813.In(logic_uScriptAct_SetCameraTrigger_trigger_813);
      bool test = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_813.Out;
      if (test == true)
      {
         Relay_In_816();
      }
   }
   
   /// <summary>
   /// Destroys local_808 after the configured delay time. If Out is set right after the call, it
   /// moves on to the camera trigger in Relay_In_813.
   /// </summary>
   private void Relay_In_814()
   {
      int index = 0;
      if (local_808_UnityEngine_GameObject_previous!=local_808_UnityEngine_GameObject)
      {
         local_808_UnityEngine_GameObject_previous = local_808_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Destroy_Target_814.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_814, index + 1);
      }
      logic_uScriptAct_Destroy_Target_814[index++] = local_808_UnityEngine_GameObject;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_814.In(logic_uScriptAct_Destroy_Target_814, logic_uScriptAct_Destroy_DelayTime_814);
      bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_814.Out;
      if (test == true)
      {
         Relay_In_813();
      }
   }
   
   /// <summary>
   /// End of the 817 chain: it moves local_815 to local_810. No output is read afterwards.
   /// </summary>
   private void Relay_In_816()
   {
      int index = 0;
      if (local_815_UnityEngine_GameObject_previous!=local_815_UnityEngine_GameObject)
      {
         local_815_UnityEngine_GameObject_previous = local_815_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_816.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_816, index + 1);
      }
      logic_uScriptAct_Teleport_Target_816[index++] = local_815_UnityEngine_GameObject;
      if (local_810_UnityEngine_GameObject_previous!=local_810_UnityEngine_GameObject)
      {
         local_810_UnityEngine_GameObject_previous = local_810_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_816 = local_810_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_816.In(logic_uScriptAct_Teleport_Target_816, logic_uScriptAct_Teleport_Destination_816, logic_uScriptAct_Teleport_UpdateRotation_816);
   }
   
   /// <summary>
   /// Compares the shared string local_511 with B_817. B_817 is not assigned here, so it keeps its
   /// field value. On a match it runs destroy 814, then camera trigger 813, then teleport 816.
   /// </summary>
   private void Relay_In_817()
   {
      logic_uScriptCon_CompareString_A_817 = local_511_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_817.In(logic_uScriptCon_CompareString_A_817, logic_uScriptCon_CompareString_B_817);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_817.Same;
      if (test == true)
      {
         Relay_In_814();
      }
   }
   
   /// <summary>
   /// End of the 821 chain: it teleports local_822 to local_809. No output is checked.
   /// </summary>
   private void Relay_In_820()
   {
      int index = 0;
      if (local_822_UnityEngine_GameObject_previous!=local_822_UnityEngine_GameObject)
      {
         local_822_UnityEngine_GameObject_previous = local_822_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_820.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_820, index + 1);
      }
      logic_uScriptAct_Teleport_Target_820[index++] = local_822_UnityEngine_GameObject;
      if (local_809_UnityEngine_GameObject_previous!=local_809_UnityEngine_GameObject)
      {
         local_809_UnityEngine_GameObject_previous = local_809_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_820 = local_809_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_820.In(logic_uScriptAct_Teleport_Target_820, logic_uScriptAct_Teleport_Destination_820, logic_uScriptAct_Teleport_UpdateRotation_820);
   }
   
   /// <summary>
   /// Same comparison pattern as Relay_In_817 on the same local_511 string, tested against B_821. A
   /// match starts destroy 823, then camera trigger 825, then teleport 820. Relays 817, 821 and 827
   /// can each match for the same value if their B strings are equal.
   /// </summary>
   private void Relay_In_821()
   {
      logic_uScriptCon_CompareString_A_821 = local_511_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_821.In(logic_uScriptCon_CompareString_A_821, logic_uScriptCon_CompareString_B_821);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_821.Same;
      if (test == true)
      {
         Relay_In_823();
      }
   }
   
   /// <summary>
   /// Destroys local_806 with DelayTime_823. It continues to the camera trigger only if the destroy
   /// node reports Out.
   /// </summary>
   private void Relay_In_823()
   {
      int index = 0;
      if (local_806_UnityEngine_GameObject_previous!=local_806_UnityEngine_GameObject)
      {
         local_806_UnityEngine_GameObject_previous = local_806_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Destroy_Target_823.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_823, index + 1);
      }
      logic_uScriptAct_Destroy_Target_823[index++] = local_806_UnityEngine_GameObject;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_823.In(logic_uScriptAct_Destroy_Target_823, logic_uScriptAct_Destroy_DelayTime_823);
      bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_823.Out;
      if (test == true)
      {
         Relay_In_825();
      }
   }
   
   /// <summary>
   /// Sets local_824 as the camera trigger. On Out it teleports through Relay_In_820.
   /// </summary>
   private void Relay_In_825()
   {
      if (local_824_UnityEngine_GameObject_previous!=local_824_UnityEngine_GameObject)
      {
         local_824_UnityEngine_GameObject_previous = local_824_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetCameraTrigger_trigger_825 = local_824_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_825.In(logic_uScriptAct_SetCameraTrigger_trigger_825);
      bool test = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_825.Out;
      if (test == true)
      {
         Relay_In_820();
      }
   }
   
   /// <summary>
   /// Third comparison against local_511. A match leads to destroy 831, then camera trigger 830,
   /// then teleport 829.
   /// </summary>
   private void Relay_In_827()
   {
      logic_uScriptCon_CompareString_A_827 = local_511_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_827.In(logic_uScriptCon_CompareString_A_827, logic_uScriptCon_CompareString_B_827);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_827.Same;
      if (test == true)
      {
         Relay_In_831();
      }
   }
   
   /// <summary>
   /// Last step of the 827 chain: it moves local_832 to local_811. Nothing follows.
   /// </summary>
   private void Relay_In_829()
   {
      int index = 0;
      if (local_832_UnityEngine_GameObject_previous!=local_832_UnityEngine_GameObject)
      {
         local_832_UnityEngine_GameObject_previous = local_832_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_829.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_829, index + 1);
      }
      logic_uScriptAct_Teleport_Target_829[index++] = local_832_UnityEngine_GameObject;
      if (local_811_UnityEngine_GameObject_previous!=local_811_UnityEngine_GameObject)
      {
         local_811_UnityEngine_GameObject_previous = local_811_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_829 = local_811_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_829.In(logic_uScriptAct_Teleport_Target_829, logic_uScriptAct_Teleport_Destination_829, logic_uScriptAct_Teleport_UpdateRotation_829);
   }
   
   /// <summary>
   /// Applies local_826 as the camera trigger. The teleport in Relay_In_829 runs only when Out is
   /// true.
   /// </summary>
   private void Relay_In_830()
   {
      if (local_826_UnityEngine_GameObject_previous!=local_826_UnityEngine_GameObject)
      {
         local_826_UnityEngine_GameObject_previous = local_826_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetCameraTrigger_trigger_830 = local_826_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_830.In(logic_uScriptAct_SetCameraTrigger_trigger_830);
      bool test = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_830.Out;
      if (test == true)
      {
         Relay_In_829();
      }
   }
   
   /// <summary>
   /// Destroys local_807. The chain goes on to the camera trigger only after Out.
   /// </summary>
   private void Relay_In_831()
   {
      int index = 0;
      if (local_807_UnityEngine_GameObject_previous!=local_807_UnityEngine_GameObject)
      {
         local_807_UnityEngine_GameObject_previous = local_807_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Destroy_Target_831.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_831, index + 1);
      }
      logic_uScriptAct_Destroy_Target_831[index++] = local_807_UnityEngine_GameObject;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_831.In(logic_uScriptAct_Destroy_Target_831, logic_uScriptAct_Destroy_DelayTime_831);
      bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_831.Out;
      if (test == true)
      {
         Relay_In_830();
      }
   }
   
   /// <summary>
   /// Sets the head-look override on local_834 with state_833, then continues to Relay_In_875 if
   /// Out is set.
   /// </summary>
   private void Relay_In_833()
   {
      int index = 0;
      if (local_834_UnityEngine_GameObject_previous!=local_834_UnityEngine_GameObject)
      {
         local_834_UnityEngine_GameObject_previous = local_834_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_HeadlookOverride_gameObjectHL_833.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_HeadlookOverride_gameObjectHL_833, index + 1);
      }
      logic_uScriptAct_HeadlookOverride_gameObjectHL_833[index++] = local_834_UnityEngine_GameObject;
      logic_uScriptAct_HeadlookOverride_uScriptAct_HeadlookOverride_833.In(logic_uScriptAct_HeadlookOverride_gameObjectHL_833, logic_uScriptAct_HeadlookOverride_state_833);
      bool test = logic_uScriptAct_HeadlookOverride_uScriptAct_HeadlookOverride_833.Out;
      if (test == true)
      {
         Relay_In_875();
      }
   }
   
   /// <summary>
   /// Applies the override state to local_835 only. No output flag is read, so this relay ends its
   /// chain.
   /// </summary>
   private void Relay_In_836()
   {
      int index = 0;
      if (local_835_UnityEngine_GameObject_previous!=local_835_UnityEngine_GameObject)
      {
         local_835_UnityEngine_GameObject_previous = local_835_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_HeadlookOverride_gameObjectHL_836.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_HeadlookOverride_gameObjectHL_836, index + 1);
      }
      logic_uScriptAct_HeadlookOverride_gameObjectHL_836[index++] = local_835_UnityEngine_GameObject;
      logic_uScriptAct_HeadlookOverride_uScriptAct_HeadlookOverride_836.In(logic_uScriptAct_HeadlookOverride_gameObjectHL_836, logic_uScriptAct_HeadlookOverride_state_836);
   }
   
   /// <summary>
   /// Relay_In_837 and Relay_In_838 both target local_839. Each uses its own array and state field,
   /// so they can apply different override states to the same object.
   /// </summary>
   private void Relay_In_837()
   {
      int index = 0;
      if (local_839_UnityEngine_GameObject_previous!=local_839_UnityEngine_GameObject)
      {
         local_839_UnityEngine_GameObject_previous = local_839_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_HeadlookOverride_gameObjectHL_837.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_HeadlookOverride_gameObjectHL_837, index + 1);
      }
      logic_uScriptAct_HeadlookOverride_gameObjectHL_837[index++] = local_839_UnityEngine_GameObject;
      logic_uScriptAct_HeadlookOverride_uScriptAct_HeadlookOverride_837.In(logic_uScriptAct_HeadlookOverride_gameObjectHL_837, logic_uScriptAct_HeadlookOverride_state_837);
   }
   
   private void Relay_In_838()
   {
      int index = 0;
      if (local_839_UnityEngine_GameObject_previous!=local_839_UnityEngine_GameObject)
      {
         local_839_UnityEngine_GameObject_previous = local_839_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_HeadlookOverride_gameObjectHL_838.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_HeadlookOverride_gameObjectHL_838, index + 1);
      }
      logic_uScriptAct_HeadlookOverride_gameObjectHL_838[index++] = local_839_UnityEngine_GameObject;
      logic_uScriptAct_HeadlookOverride_uScriptAct_HeadlookOverride_838.In(logic_uScriptAct_HeadlookOverride_gameObjectHL_838, logic_uScriptAct_HeadlookOverride_state_838);
   }
   
   /// <summary>
   /// Unlike relays 817, 821 and 827, this one assigns both operands from locals. Only when the
   /// message in local_844 equals local_840 does it launch notification 842.
   /// </summary>
   private void Relay_In_841()
   {
      logic_uScriptCon_CompareString_A_841 = local_844_System_String;
      logic_uScriptCon_CompareString_B_841 = local_840_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_841.In(logic_uScriptCon_CompareString_A_841, logic_uScriptCon_CompareString_B_841);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_841.Same;
      if (test == true)
      {
         Relay_In_842();
      }
   }
   
   private void Relay_In_842()
   {
      // All six notification settings come from fields this method leaves untouched. No output is
      // read, so nothing is chained after it.
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_842.In(logic_uScriptAct_LaunchNotification_messageID_842, logic_uScriptAct_LaunchNotification_message_842, logic_uScriptAct_LaunchNotification_notificationType_842, logic_uScriptAct_LaunchNotification_backgroundState_842, logic_uScriptAct_LaunchNotification_overrideTime_842, logic_uScriptAct_LaunchNotification_overrideNotification_842);
   }
   
   /// <summary>
   /// The message must be stored in local_844 before Relay_In_841 runs, because that relay reads it
   /// as operand A. If the order were swapped, the comparison would use the previous message.
   /// </summary>
   private void Relay_OnConvEvent_843()
   {
	  local_844_System_String = event_UnityEngine_GameObject_Message_843;
      Relay_In_841();
   }
   
   /// <summary>
   /// When the message saved in local_849 equals local_852, it teleports through Relay_In_856.
   /// </summary>
   private void Relay_In_850()
   {
      logic_uScriptCon_CompareString_A_850 = local_849_System_String;
      logic_uScriptCon_CompareString_B_850 = local_852_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_850.In(logic_uScriptCon_CompareString_A_850, logic_uScriptCon_CompareString_B_850);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_850.Same;
      if (test == true)
      {
         Relay_In_856();
      }
   }
   
   /// <summary>
   /// Stores the event message first, then runs the comparison that reads it.
   /// </summary>
   private void Relay_OnConvEvent_851()
   {
	  local_849_System_String = event_UnityEngine_GameObject_Message_851;
      Relay_In_850();
   }
   
   /// <summary>
   /// Moves local_854 to local_855 using the same slot-0 array pattern as the other teleports. No
   /// output is checked.
   /// </summary>
   private void Relay_In_856()
   {
      int index = 0;
      if (local_854_UnityEngine_GameObject_previous!=local_854_UnityEngine_GameObject)
      {
         local_854_UnityEngine_GameObject_previous = local_854_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_856.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_856, index + 1);
      }
      logic_uScriptAct_Teleport_Target_856[index++] = local_854_UnityEngine_GameObject;
      if (local_855_UnityEngine_GameObject_previous!=local_855_UnityEngine_GameObject)
      {
         local_855_UnityEngine_GameObject_previous = local_855_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_856 = local_855_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_856.In(logic_uScriptAct_Teleport_Target_856, logic_uScriptAct_Teleport_Destination_856, logic_uScriptAct_Teleport_UpdateRotation_856);
   }
   
   /// <summary>
   /// Sends a generic event named by local_858. The withTimer field is passed through unchanged.
   /// </summary>
   private void Relay_In_857()
   {
      logic_uScriptAct_GenericFlurryEvent_eventName_857 = local_858_System_String;
      logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_857.In(logic_uScriptAct_GenericFlurryEvent_eventName_857, logic_uScriptAct_GenericFlurryEvent_withTimer_857);
   }
   
   /// <summary>
   /// Ends the timed event whose name is taken from local_860. It closes the event only if that
   /// name matches one started with a timer.
   /// </summary>
   private void Relay_In_859()
   {
      logic_uScriptAct_EndTimedFlurryEvent_eventName_859 = local_860_System_String;
      logic_uScriptAct_EndTimedFlurryEvent_uScriptAct_EndTimedFlurryEvent_859.In(logic_uScriptAct_EndTimedFlurryEvent_eventName_859);
   }
   
   /// <summary>
   /// Same generic-event pattern as Relay_In_857, with the name taken from local_862.
   /// </summary>
   private void Relay_In_861()
   {
      logic_uScriptAct_GenericFlurryEvent_eventName_861 = local_862_System_String;
      logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_861.In(logic_uScriptAct_GenericFlurryEvent_eventName_861, logic_uScriptAct_GenericFlurryEvent_withTimer_861);
   }
   
   /// <summary>
   /// Generic event named by local_863, with its own withTimer field.
   /// </summary>
   private void Relay_In_864()
   {
      logic_uScriptAct_GenericFlurryEvent_eventName_864 = local_863_System_String;
      logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_864.In(logic_uScriptAct_GenericFlurryEvent_eventName_864, logic_uScriptAct_GenericFlurryEvent_withTimer_864);
   }
   
   /// <summary>
   /// Generic event named by local_865.
   /// </summary>
   private void Relay_In_866()
   {
      logic_uScriptAct_GenericFlurryEvent_eventName_866 = local_865_System_String;
      logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_866.In(logic_uScriptAct_GenericFlurryEvent_eventName_866, logic_uScriptAct_GenericFlurryEvent_withTimer_866);
   }
   
   private void Relay_In_868()
   {
      // Passes the RGB colour, four timing phases (transparent, fading to black, black, and fading
      // back) and the loading-icon flag. No Out is read, so the fade ends its chain.
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_868.In(logic_uScriptAct_AddFadeToBlack_rColor_868, logic_uScriptAct_AddFadeToBlack_gColor_868, logic_uScriptAct_AddFadeToBlack_bColor_868, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_868, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_868, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_868, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_868, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_868);
   }
   
   /// <summary>
   /// Saves the message into local_869 before Relay_In_873 compares it with local_871. A match
   /// starts the fade in Relay_In_868.
   /// </summary>
   private void Relay_OnConvEvent_872()
   {
	local_869_System_String = event_UnityEngine_GameObject_Message_872;
      Relay_In_873();
   }
   
   private void Relay_In_873()
   {
      logic_uScriptCon_CompareString_A_873 = local_869_System_String;
      logic_uScriptCon_CompareString_B_873 = local_871_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_873.In(logic_uScriptCon_CompareString_A_873, logic_uScriptCon_CompareString_B_873);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_873.Same;
      if (test == true)
      {
         Relay_In_868();
      }
   }
   
   /// <summary>
   /// The sound relays for node 874 each pass the same nine parameter fields. Only the method
   /// called differs, so one set of fields configures change, stop, pause, resume and play alike.
   /// </summary>
   private void Relay_ChangeSound_874()
   {
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_874.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_874, logic_uScriptAct_LaunchSound_soundType_874, logic_uScriptAct_LaunchSound_volume_874, logic_uScriptAct_LaunchSound_dummyPosition_874, logic_uScriptAct_LaunchSound_inObject_874, logic_uScriptAct_LaunchSound_minPitch_874, logic_uScriptAct_LaunchSound_maxPitch_874, logic_uScriptAct_LaunchSound_looped_874, logic_uScriptAct_LaunchSound_isFade_874);
   }
   
   private void Relay_Stop_874()
   {
      // Stops the sound described by the shared 874 parameter fields. No output flag is read, so
      // nothing follows.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_874.Stop(logic_uScriptAct_LaunchSound_soundSource_874, logic_uScriptAct_LaunchSound_soundType_874, logic_uScriptAct_LaunchSound_volume_874, logic_uScriptAct_LaunchSound_dummyPosition_874, logic_uScriptAct_LaunchSound_inObject_874, logic_uScriptAct_LaunchSound_minPitch_874, logic_uScriptAct_LaunchSound_maxPitch_874, logic_uScriptAct_LaunchSound_looped_874, logic_uScriptAct_LaunchSound_isFade_874);
   }
   
   private void Relay_StopAllSounds_874()
   {
      // StopAllSounds receives the full parameter set, even though the operation applies to all
      // sounds.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_874.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_874, logic_uScriptAct_LaunchSound_soundType_874, logic_uScriptAct_LaunchSound_volume_874, logic_uScriptAct_LaunchSound_dummyPosition_874, logic_uScriptAct_LaunchSound_inObject_874, logic_uScriptAct_LaunchSound_minPitch_874, logic_uScriptAct_LaunchSound_maxPitch_874, logic_uScriptAct_LaunchSound_looped_874, logic_uScriptAct_LaunchSound_isFade_874);
   }
   
   private void Relay_PauseAllSounds_874()
   {
      // Pauses all sounds. ResumeAllSounds below takes the same fields.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_874.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_874, logic_uScriptAct_LaunchSound_soundType_874, logic_uScriptAct_LaunchSound_volume_874, logic_uScriptAct_LaunchSound_dummyPosition_874, logic_uScriptAct_LaunchSound_inObject_874, logic_uScriptAct_LaunchSound_minPitch_874, logic_uScriptAct_LaunchSound_maxPitch_874, logic_uScriptAct_LaunchSound_looped_874, logic_uScriptAct_LaunchSound_isFade_874);
   }
   
   private void Relay_ResumeAllSounds_874()
   {
      // Resumes the sounds paused through Relay_PauseAllSounds_874.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_874.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_874, logic_uScriptAct_LaunchSound_soundType_874, logic_uScriptAct_LaunchSound_volume_874, logic_uScriptAct_LaunchSound_dummyPosition_874, logic_uScriptAct_LaunchSound_inObject_874, logic_uScriptAct_LaunchSound_minPitch_874, logic_uScriptAct_LaunchSound_maxPitch_874, logic_uScriptAct_LaunchSound_looped_874, logic_uScriptAct_LaunchSound_isFade_874);
   }
   
   private void Relay_Play_874()
   {
      // Starts playback with the current values of the shared 874 fields. A change made through
      // Relay_ChangeSound_874 uses those same fields.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_874.Play(logic_uScriptAct_LaunchSound_soundSource_874, logic_uScriptAct_LaunchSound_soundType_874, logic_uScriptAct_LaunchSound_volume_874, logic_uScriptAct_LaunchSound_dummyPosition_874, logic_uScriptAct_LaunchSound_inObject_874, logic_uScriptAct_LaunchSound_minPitch_874, logic_uScriptAct_LaunchSound_maxPitch_874, logic_uScriptAct_LaunchSound_looped_874, logic_uScriptAct_LaunchSound_isFade_874);
   }
} //END CLASS
