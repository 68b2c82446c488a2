/*
 * Detaches this object's handlers from the logic node fields in OnDestroy, and forwards incoming
 * events to relay methods through the Instance_ handlers. OnDestroy removes handlers from toggle,
 * component toggle, dialog, animation and manual-switch nodes, so those nodes' events no longer
 * invoke methods on this instance. Each Instance_ handler takes an event from some source object
 * and calls the Relay_ method with the same event name and suffix. Handlers whose event arguments
 * carry data first copy that value into an event_ field and only then relay. This means the relay
 * step runs with the value from the event that just fired.
 */
using UnityEngine;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
/// <summary>
/// Each line removes one handler from one event of a logic node field, using a new delegate built
/// from the same method. The removal still matches the stored handler, because C# delegate equality
/// compares the target object and the method, not the delegate instance. Removing a handler that is
/// not in an event's invocation list changes nothing. Every logic_ field named here must be
/// non-null when this runs, since -= on an event through a null reference throws a
/// NullReferenceException and the lines after it would not run.
/// </summary>
public void OnDestroy()
      {
      // Toggle nodes expose three outcome events, OnOut, OffOut and ToggleOut, each with its own
      // handler carrying the node's suffix. All three are removed together, so no outcome of node
      // 0 can still call into this object.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_0);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_0);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_0);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_5);
      // Dialog nodes have a single Finished event whose delegate type is the uScriptEventHandler
      // nested in uScriptAct_LaunchNonCinematicDialog, not System.EventHandler. The delegate type
      // built on this line must match the event's declared type or the line does not compile.
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_9.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_9);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_25);
      // The list mixes node types with no grouping by type. To find every removal for one node,
      // search for its suffix rather than looking for a section.
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_27.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_28);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_47.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_47);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_53.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_53);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_56.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_56);
      // PlayAnimationOnEntity nodes expose one Finished event with their own nested
      // uScriptEventHandler type. After this line, raising that event no longer invokes
      // uScriptAct_PlayAnimationOnEntity_Finished_60 on this instance.
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_60.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler( uScriptAct_PlayAnimationOnEntity_Finished_60);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_63.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_63);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_68.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_68);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_76.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_76);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_82.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_82);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_88.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_88);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_95.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_95);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_101.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_101);
      // ToggleComponent nodes have the same three System.EventHandler events as Toggle nodes
      // (OnOut, OffOut and ToggleOut), and they are detached as a trio in the same way.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_102);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_102);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_102);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_103);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_113);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_113);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_113);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_120.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_120);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_126.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_126);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_128.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_128);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_136);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_136);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_136);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_141.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_141);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_143);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_143);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_143);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_149.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_149);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_150.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_150);
      // The manual switch node 153 is the only node in this list with six outputs. Output1 to
      // Output6 each have their own handler, and all six must be removed, since any one left
      // attached still holds a delegate that targets this instance.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_153);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_153);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_153);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_153);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_153);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_153);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_159.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_159);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_160.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_160);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_169.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_169);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_175);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_175);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_175);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_189);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_189);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_189);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_203);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_203);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_203);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_206);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_206);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_206);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_238.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_238);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_239.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler( uScriptAct_LaunchNonCinematicDialog_Finished_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_242.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_242);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_242.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_242);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_242.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_242);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_251.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_251);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_251.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_251);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_251.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_251);
      // Node 253 is the only plain PlayAnimation node in the list, separate from the
      // PlayAnimationOnEntity nodes around it. Its Finished event uses the delegate type nested in
      // uScriptAct_PlayAnimation.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_253.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_253);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler( uScriptAct_PlayAnimationOnEntity_Finished_256);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_259.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler( uScriptAct_PlayAnimationOnEntity_Finished_259);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_270);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_270);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_270);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_275);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_275);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_275);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_309.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler( uScriptAct_PlayAnimationOnEntity_Finished_309);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_314.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler( uScriptAct_PlayAnimationOnEntity_Finished_314);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_330.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_330);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_330.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_330);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_330.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_330);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_343.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler( uScriptAct_PlayAnimationOnEntity_Finished_343);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_411.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_411);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_411.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_411);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_411.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_411);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_414);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_414);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_414);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_465.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_465);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_465.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_465);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_465.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_465);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_467);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_467);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_467);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_503);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_503);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_503);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_518.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_518);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_518.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_518);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_518.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_518);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_519.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_519);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_519.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_519);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_519.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_519);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_529.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_529);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_529.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_529);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_529.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_529);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_535.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_535);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_535.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_535);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_535.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_535);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_537.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_537);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_537.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_537);
      // Each removal touches a different event or handler and none depends on another having run,
      // so the order of these lines does not change the result. The one exception is that a
      // throwing line stops the ones after it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_537.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_537);
      }
   /// <summary>
   /// Conversation start and end for suffix 15 arrive with plain System.EventArgs. The sender and
   /// arguments are both ignored, and the handler only passes control to the matching relay, so any
   /// reaction to the event is up to that relay.
   /// </summary>
   void Instance_OnConvStart_15(object o, System.EventArgs e)
   {
      Relay_OnConvStart_15();
   }
   void Instance_OnConvEnd_15(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_15();
   }
   /// <summary>
   /// Entity touch events carry nothing that this class keeps, so the handler passes control
   /// straight to Relay_OnEntityTouch_45.
   /// </summary>
   void Instance_OnEntityTouch_45(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_45();
   }
   /// <summary>
   /// The conversation handlers for suffixes 49, 71, 86, 97, 122, 130, 151, 172, 216 and 232 repeat
   /// the pattern of suffix 15. Each start or end event maps to exactly one relay, and nothing is
   /// stored.
   /// </summary>
   void Instance_OnConvStart_49(object o, System.EventArgs e)
   {
      Relay_OnConvStart_49();
   }
   void Instance_OnConvEnd_49(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_49();
   }
   /// <summary>
   /// The enter, exit and while-inside events for suffix 62 share one cached field. After any of
   /// the three fires, the field holds the GameObject from that most recent event, and the field
   /// alone does not record which of the three produced it.
   /// </summary>
   void Instance_OnEnterTrigger_62(object o, uScript_Triggers.TriggerEventArgs e)
   {
      // The assignment has to come before the relay call. If the two lines were swapped, the relay
      // would run while the field still held the GameObject from the previous trigger event, or
      // the field's initial value on the first event.
      this.event_UnityEngine_GameObject_GameObject_62 = e.GameObject;
      Relay_OnEnterTrigger_62();
   }
   void Instance_OnExitTrigger_62(object o, uScript_Triggers.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_62 = e.GameObject;
      Relay_OnExitTrigger_62();
   }
   /// <summary>
   /// The while-inside handler uses the same store-then-relay pattern as enter and exit and writes
   /// the same field. A later enter or exit event therefore replaces the stored object with its
   /// own.
   /// </summary>
   void Instance_WhileInsideTrigger_62(object o, uScript_Triggers.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_62 = e.GameObject;
      Relay_WhileInsideTrigger_62();
   }
   void Instance_OnConvStart_71(object o, System.EventArgs e)
   {
      Relay_OnConvStart_71();
   }
   void Instance_OnConvEnd_71(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_71();
   }
   void Instance_OnConvStart_86(object o, System.EventArgs e)
   {
      Relay_OnConvStart_86();
   }
   void Instance_OnConvEnd_86(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_86();
   }
   void Instance_OnConvStart_97(object o, System.EventArgs e)
   {
      Relay_OnConvStart_97();
   }
   void Instance_OnConvEnd_97(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_97();
   }
   /// <summary>
   /// Level start and end for suffix 118 are forwarded unchanged. Suffix 161 below handles the same
   /// two events with separate handlers and relays, so the two pairs reach different relay methods.
   /// </summary>
   void Instance_OnLevelStart_118(object o, System.EventArgs e)
   {
      Relay_OnLevelStart_118();
   }
   void Instance_OnLevelEnd_118(object o, System.EventArgs e)
   {
      Relay_OnLevelEnd_118();
   }
   void Instance_OnConvStart_122(object o, System.EventArgs e)
   {
      Relay_OnConvStart_122();
   }
   void Instance_OnConvEnd_122(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_122();
   }
   void Instance_OnConvStart_130(object o, System.EventArgs e)
   {
      Relay_OnConvStart_130();
   }
   void Instance_OnConvEnd_130(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_130();
   }
   /// <summary>
   /// This is the same store-then-relay pattern as suffix 62, but with its own field,
   /// event_UnityEngine_GameObject_GameObject_139. Triggers with different suffixes therefore never
   /// overwrite each other's cached object.
   /// </summary>
   void Instance_OnEnterTrigger_139(object o, uScript_Triggers.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_139 = e.GameObject;
      Relay_OnEnterTrigger_139();
   }
   void Instance_OnExitTrigger_139(object o, uScript_Triggers.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_139 = e.GameObject;
      Relay_OnExitTrigger_139();
   }
   void Instance_WhileInsideTrigger_139(object o, uScript_Triggers.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_139 = e.GameObject;
      Relay_WhileInsideTrigger_139();
   }
   void Instance_OnConvStart_151(object o, System.EventArgs e)
   {
      Relay_OnConvStart_151();
   }
   void Instance_OnConvEnd_151(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_151();
   }
   /// <summary>
   /// The checkpoint start event carries TriggerCheckpointName in its arguments, and that value is
   /// copied into a field for suffix 157 before the relay. The relay then runs with the value from
   /// this start rather than an earlier one.
   /// </summary>
   void Instance_OnLevelStartFromCheckpoint_157(object o, uScript_LevelStartFromCheckpoint.TriggerCheckpointEventArgs e)
   {
      // e.TriggerCheckpointName is read without a check, so e must be non-null when this handler
      // is invoked. Otherwise the member access throws before the relay is reached, and the same
      // holds for every handler here that reads from e.
      this.event_UnityEngine_GameObject_TriggerCheckpointName_157 = e.TriggerCheckpointName;
      Relay_OnLevelStartFromCheckpoint_157();
   }
   void Instance_OnLevelStart_161(object o, System.EventArgs e)
   {
      Relay_OnLevelStart_161();
   }
   void Instance_OnLevelEnd_161(object o, System.EventArgs e)
   {
      Relay_OnLevelEnd_161();
   }
   /// <summary>
   /// The touch handler for suffix 168 is independent of the one for suffix 45, and each forwards
   /// to its own relay.
   /// </summary>
   void Instance_OnEntityTouch_168(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_168();
   }
   void Instance_OnConvStart_172(object o, System.EventArgs e)
   {
      Relay_OnConvStart_172();
   }
   void Instance_OnConvEnd_172(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_172();
   }
   /// <summary>
   /// Suffix 186 is another trigger group: its enter, exit and while-inside handlers all write
   /// event_UnityEngine_GameObject_GameObject_186 before relaying.
   /// </summary>
   void Instance_OnEnterTrigger_186(object o, uScript_Triggers.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_186 = e.GameObject;
      Relay_OnEnterTrigger_186();
   }
   void Instance_OnExitTrigger_186(object o, uScript_Triggers.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_186 = e.GameObject;
      Relay_OnExitTrigger_186();
   }
   void Instance_WhileInsideTrigger_186(object o, uScript_Triggers.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_186 = e.GameObject;
      Relay_WhileInsideTrigger_186();
   }
   /// <summary>
   /// Minigame events pass a MinigameEventArgs whose MinigameGame value is cached in one field,
   /// shared by the start, wrong-end and correct-end handlers. Each handler overwrites the field
   /// before relaying, so after any of the three runs the field holds the value from that event.
   /// </summary>
   void Instance_OnMinigStart_196(object o, uScript_MinigameEvents.MinigameEventArgs e)
   {
      this.event_UnityEngine_GameObject_MinigameGame_196 = e.MinigameGame;
      Relay_OnMinigStart_196();
   }
   /// <summary>
   /// The wrong and correct endings are told apart only by which handler, and so which relay, runs.
   /// Both write the cached field in the same way.
   /// </summary>
   void Instance_OnMinigEndWrong_196(object o, uScript_MinigameEvents.MinigameEventArgs e)
   {
      this.event_UnityEngine_GameObject_MinigameGame_196 = e.MinigameGame;
      Relay_OnMinigEndWrong_196();
   }
   void Instance_OnMinigEndCorrect_196(object o, uScript_MinigameEvents.MinigameEventArgs e)
   {
      this.event_UnityEngine_GameObject_MinigameGame_196 = e.MinigameGame;
      Relay_OnMinigEndCorrect_196();
   }
   void Instance_OnConvStart_216(object o, System.EventArgs e)
   {
      Relay_OnConvStart_216();
   }
   void Instance_OnConvEnd_216(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_216();
   }
   /// <summary>
   /// Suffix 224 repeats the trigger pattern with its own field. As in the other trigger handlers,
   /// the sender argument o is not used; only the GameObject carried in e is kept.
   /// </summary>
   void Instance_OnEnterTrigger_224(object o, uScript_Triggers.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_224 = e.GameObject;
      Relay_OnEnterTrigger_224();
   }
   void Instance_OnExitTrigger_224(object o, uScript_Triggers.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_224 = e.GameObject;
      Relay_OnExitTrigger_224();
   }
   void Instance_WhileInsideTrigger_224(object o, uScript_Triggers.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_224 = e.GameObject;
      Relay_WhileInsideTrigger_224();
   }
   void Instance_OnConvStart_232(object o, System.EventArgs e)
   {
      Relay_OnConvStart_232();
   }
   void Instance_OnConvEnd_232(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_232();
   }
   /// <summary>
   /// This second checkpoint handler writes its own field,
   /// event_UnityEngine_GameObject_TriggerCheckpointName_277, so the handlers for 157 and 277 keep
   /// separate cached values.
   /// </summary>
   void Instance_OnLevelStartFromCheckpoint_277(object o, uScript_LevelStartFromCheckpoint.TriggerCheckpointEventArgs e)
   {
      this.event_UnityEngine_GameObject_TriggerCheckpointName_277 = e.TriggerCheckpointName;
      Relay_OnLevelStartFromCheckpoint_277();
   }
   /// <summary>
   /// Warning and alert events share suffix 317, but neither carries data that is kept. Each
   /// forwards to its own relay, so the only difference between them is which method is called.
   /// </summary>
   void Instance_OnWarning_317(object o, System.EventArgs e)
   {
      Relay_OnWarning_317();
   }
   void Instance_OnAlert_317(object o, System.EventArgs e)
   {
      Relay_OnAlert_317();
   }
}
