/*
 * Runs a node graph through Unity's lifecycle callbacks, and this class's state is shared with the
 * relay methods that fire its nodes. Awake subscribes handlers to the completion events of the
 * dialog and animation nodes and to the three outputs of each toggle node, and OnDestroy removes
 * exactly the same set. Start hooks the scene once and sets m_RegisteredForEvents. OnDisable
 * unhooks the scene and clears that flag, so the next Update hooks it again. Every frame, Update
 * steps the nodes that run over time. It then polls each delay whose DrivenDelay_* flag a relay
 * set when it started that delay.
 */
using System;
using UnityEngine;

public partial class S1E1_S01_draratia : uScriptLogic
{
   /// <summary>
   /// Wires the completion events of the graph's dialog, animation and toggle nodes once, before
   /// any of them can run.
   /// </summary>
   public void Awake()
   {
      // Awake runs once per component, before Start and Update, so these += subscriptions are made
      // exactly once. Subscribing a second time would make each handler run twice per event. Each
      // node's event is paired with the handler that carries the same number.
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_34.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_34);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_36.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_36);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_38.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_38);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_60.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_60);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_69.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_69);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_91.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_91);
      // The PlayAnimation nodes report completion through the same Finished-event pattern as the
      // dialog nodes, but with their own delegate type.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_96.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_96);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_109.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_109);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_127.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_127);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_130.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_130);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_131);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_133.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_133);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_136.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_136);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_138.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_138);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_142.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_142);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_143);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_145);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_168.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_168);
      // The PlayAnimationOnEntity nodes 171, 194 and 247 use a third delegate type. They are
      // listed in graph-number order among the dialog nodes rather than grouped by kind.
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_171.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_171);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_191.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_191);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_194.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_194);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_247.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_247);
      // A toggle node has three outputs (OffOut, OnOut, ToggleOut), each a plain
      // System.EventHandler. Each output gets its own handler, so every toggle takes three
      // subscriptions.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_286.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_286);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_286.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_286);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_286.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_286);
      // Dialog 447 sits between the toggles only because of its number. Subscription order matters
      // nothing here, since each line targets a different event.
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_447.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_447);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_538);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_538);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_538);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_539.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_539);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_539.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_539);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_539.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_539);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_561.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_561);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_561.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_561);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_561.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_561);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_562.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_562);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_562.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_562);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_562.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_562);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_563.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_563);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_563.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_563);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_563.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_563);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_564.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_564);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_564.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_564);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_564.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_564);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_565.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_565);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_565.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_565);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_565.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_565);
   }

   /// <summary>
   /// Hooks the graph to the scene objects it listens to, on the first enabled frame.
   /// </summary>
   public void Start()
   {
      // The hooks are made before the flag is set. Start runs before the first Update, so the
      // first Update sees the flag already true and does not call SyncUnityHooks a second time.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Left empty on purpose in effect: re-hooking after a re-enable is not done here. It is done by
   /// Update, which checks m_RegisteredForEvents.
   /// </summary>
   public void OnEnable()
   {
   }

   /// <summary>
   /// Drops the scene-object listeners; the next Update hooks them again.
   /// </summary>
   public void OnDisable()
   {
      // Clearing the flag is what makes the rebinding happen. For example, after disable and then
      // enable, the first Update sees false, calls SyncUnityHooks and SyncEventListeners, and sets
      // the flag to true again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Re-hooks the scene after a disable, steps the nodes that run over time and polls the driven
   /// delays and the NPC send.
   /// </summary>
   public void Update()
   {
      // Start has always run before the first Update, so this flag is false here only after
      // OnDisable has cleared it.
      if (false == m_RegisteredForEvents)
      {
         SyncUnityHooks();
      }
      // Unlike SyncUnityHooks, this runs on every frame whatever the flag says. Setting the flag
      // afterwards keeps the next frame from hooking again.
      SyncEventListeners();
      m_RegisteredForEvents = true;
      // All 23 dialog, animation and entity-animation nodes that are wired in Awake are stepped
      // here on every frame, whether or not a relay has started them. The toggle nodes get no
      // Update call.
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_34.Update();
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_36.Update();
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_38.Update();
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_60.Update();
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_69.Update();
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_91.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_96.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_109.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_127.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_130.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_133.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_136.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_138.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_142.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145.Update();
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_168.Update();
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_171.Update();
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_191.Update();
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_194.Update();
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_247.Update();
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_447.Update();
      // The delays 37, 42, 49, 92 have no relay in the graph (nothing starts them), so there is nothing to poll.
      if (logic_uScriptAct_Delay_DrivenDelay_41)
      {
         // Relay_In_41 sets this flag when it starts the delay. Relay_DrivenDelay_41 then
         // overwrites it with the node's DrivenDelay() result, so this branch keeps running only
         // while that call returns true.
         Relay_DrivenDelay_41();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_59)
      {
         // Traced case: the combat-finish event of node 56 calls Relay_In_59, which starts the
         // delay and sets this flag. Each frame after that, Relay_DrivenDelay_59 runs here, and it
         // launches dialog 60 once the node reports AfterDelay.
         Relay_DrivenDelay_59();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_102)
      {
         // Delay 102 is polled in the same way. When it completes it calls Relay_In_142, the same
         // relay that a failed second minigame reaches directly.
         Relay_DrivenDelay_102();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_135)
      {
         Relay_DrivenDelay_135();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_139)
      {
         Relay_DrivenDelay_139();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_169)
      {
         Relay_DrivenDelay_169();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_192)
      {
         Relay_DrivenDelay_192();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_206)
      {
         Relay_DrivenDelay_206();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_268)
      {
         Relay_DrivenDelay_268();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_289)
      {
         Relay_DrivenDelay_289();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_290)
      {
         Relay_DrivenDelay_290();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_318)
      {
         Relay_DrivenDelay_318();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_319)
      {
         Relay_DrivenDelay_319();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_348)
      {
         Relay_DrivenDelay_348();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_384)
      {
         Relay_DrivenDelay_384();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_448)
      {
         Relay_DrivenDelay_448();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_495)
      {
         Relay_DrivenDelay_495();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_569)
      {
         Relay_DrivenDelay_569();
      }
      // This is the only polled node that is not a delay. The send-to-point node 369 uses its own
      // driven flag in the same way, and that flag is read and rewritten by
      // Relay_DrivenSendTo_369.
      if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_369)
      {
         Relay_DrivenSendTo_369();
      }
   }

   /// <summary>
   /// Removes the node event handlers wired in Awake.
   /// </summary>
   public void OnDestroy()
   {
      // Removing a handler through a new delegate instance works, because C# delegates compare
      // equal when their target and method match. This list mirrors the one in Awake entry for
      // entry, so every subscription is undone.
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_34.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_34);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_36.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_36);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_38.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_38);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_60.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_60);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_69.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_69);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_91.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_91);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_96.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_96);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_109.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_109);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_127.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_127);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_130.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_130);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_131);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_133.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_133);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_136.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_136);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_138.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_138);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_142.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_142);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_143);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_145);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_168.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_168);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_171.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_171);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_191.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_191);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_194.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_194);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_247.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_247);
      // Each toggle's three outputs are unsubscribed separately, matching the three subscriptions
      // that Awake made for each of them.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_286.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_286);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_286.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_286);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_286.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_286);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_447.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_447);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_538);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_538);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_538);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_539.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_539);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_539.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_539);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_539.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_539);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_561.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_561);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_561.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_561);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_561.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_561);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_562.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_562);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_562.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_562);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_562.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_562);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_563.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_563);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_563.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_563);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_563.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_563);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_564.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_564);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_564.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_564);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_564.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_564);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_565.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_565);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_565.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_565);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_565.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_565);
   }
}
