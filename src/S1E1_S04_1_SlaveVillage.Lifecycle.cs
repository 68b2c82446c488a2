/*
 * Connects the graph's node objects to this class's handler methods and keeps them running frame
 * by frame under Unity's component lifecycle. Awake subscribes every node output event to a
 * handler with the same numeric suffix. Start, OnDisable and Update share the
 * m_RegisteredForEvents flag, which decides when SyncUnityHooks runs again. Each frame, Update
 * calls SyncEventListeners, then Update on every node that reports Finished, then the relay of
 * every delay or send-to node whose driven flag is set. A typical run is Awake, Start, then Update
 * per frame; a disable followed by a re-enable makes the next Update run SyncUnityHooks again
 * before continuing.
 */
using System;

using UnityEngine;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Runs once per component instance, before Start and before the first Update. It only
    /// subscribes handlers and never removes any, so each pairing below exists exactly once for the
    /// object's lifetime. A node and its handler are matched only by the number in their names, so
    /// a mismatched suffix would quietly send one node's output to another node's handler. The rest
    /// of the file relies on these subscriptions being in place, because the Update calls on node
    /// objects only matter if something listens to their Finished events.
    /// </summary>
    public void Awake()
    {
        // Every Toggle node exposes three separate outputs, OnOut, OffOut and ToggleOut, and each
        // gets its own handler. Which handler fires depends on the toggle's result, so all three
        // must stay wired even if a given one appears to do nothing.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_5);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_5);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_5);
        // A dialog node reports completion through its own uScriptEventHandler delegate type, not
        // System.EventHandler. The handler signature must therefore match
        // uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler, or this line will not compile.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_9.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_25);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_25);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_27.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_27);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_28);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_28);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_28);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_47.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_47);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_53.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_53);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_56.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_56);
        // This is the first animation node in the list. It uses the same Finished pattern as the
        // dialog nodes, but with uScriptAct_PlayAnimationOnEntity's own delegate type. Node 60 is
        // also ticked in Update, like every node that has a Finished handler here.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_60.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_60);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_63.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_63);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_68.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_68);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_76.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_76);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_82.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_82);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_88.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_88);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_95.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_95);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_101.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_101);
        // ToggleComponent nodes follow the same three-output pattern as Toggle nodes, but they use
        // a different node type and a separate set of handler names. Keep the
        // uScriptAct_ToggleComponent_ prefix when adding handlers, or the subscription will point
        // at the wrong method.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_102);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_102);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_102);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_103);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_103);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_103);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_113);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_113);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_113);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_120.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_120);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_126.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_126);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_128.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_128);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_136);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_136);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_136.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_136);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_141.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_141);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_143);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_143);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_143);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_149.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_149);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_150.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_150);
        // Manual switch 153 is the only node here with numbered outputs, Output1 through Output6.
        // Each output gets its own handler, so a maintainer adding a seventh output must add both
        // a handler and a matching subscription line.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_153);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_159.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_159);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_160.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_160);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_169.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_169);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_175);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_175);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_175);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_189);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_189);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_189);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_203);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_203);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_203);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_206);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_206);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_206);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_238.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_238);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_239.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_239);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_242.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_242);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_242.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_242);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_242.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_242);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_251.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_251);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_251.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_251);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_251.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_251);
        // Node 253 is the one plain PlayAnimation node; the other animation nodes are
        // PlayAnimationOnEntity. It has its own delegate type, which the handler must match.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_253.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_253);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_256);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_259.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_259);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_270);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_270);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_270);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_275.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_275);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_275.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_275);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_275.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_275);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_309.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_309);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_314.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_314);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_330.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_330);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_330.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_330);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_330.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_330);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_343.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_343);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_411.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_411);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_411.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_411);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_411.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_411);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_414);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_414);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_414);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_465.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_465);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_465.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_465);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_465.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_465);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_467);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_467);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_467);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_503);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_503);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_503);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_518.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_518);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_518.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_518);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_518.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_518);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_519.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_519);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_519.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_519);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_519.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_519);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_529.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_529);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_529.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_529);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_529.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_529);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_535.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_535);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_535.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_535);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_535.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_535);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_537.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_537);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_537.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_537);
        // This is the last subscription. Toggle, ToggleComponent and ManualSwitch nodes are
        // subscribed here but never ticked in Update; only nodes with a Finished event are.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_537.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_537);
    }
    /// <summary>
    /// Unity calls Start once, after Awake and before the first Update.
    /// </summary>
    public void Start()
    {
        // Hooks are synchronized here so they are already set up when the first Update runs.
        SyncUnityHooks();
        // Setting the flag after the sync makes the first Update skip SyncUnityHooks. The same
        // sync therefore does not run twice in a row.
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Nothing happens on enable. After a disable, registration is handled lazily by Update through
    /// the cleared m_RegisteredForEvents flag, because Unity does not call Start again on
    /// re-enable.
    /// </summary>
    public void OnEnable()
    {
    }
    /// <summary>
    /// Runs whenever the component or its GameObject is disabled, and also before destruction.
    /// </summary>
    public void OnDisable()
    {
        // Listener unregistration is paired with the flag reset on the next line. Together they
        // tell the first Update after re-enabling that setup has to be done again.
        UnregisterEventListeners();
        // Clearing the flag is the only signal Update has that a disable happened. Without it, a
        // re-enabled component would never call SyncUnityHooks again. For example: after Start the
        // flag is true; OnDisable sets it false; on re-enable OnEnable does nothing; the next
        // Update sees false, runs SyncUnityHooks, and sets the flag back to true.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs once per frame while the component is enabled. The order of its steps is fixed:
    /// registration first, then node ticks, then driven relays. Handlers raised by the ticks and
    /// the relays therefore run with hooks and listeners already synchronized for this frame.
    /// </summary>
    public void Update()
    {
        // The flag is false only on the first Update after an OnDisable, since Start leaves it
        // true. In that frame the hooks are rebuilt.
        if(m_RegisteredForEvents == false)
        {
            SyncUnityHooks();
        }
        // Unlike SyncUnityHooks, this call runs on every frame without any condition. Any cost it
        // has is paid every frame.
        SyncEventListeners();
        // The flag is set unconditionally after both syncs, so a later frame skips SyncUnityHooks
        // until the next OnDisable clears it.
        m_RegisteredForEvents = true;
        // This block ticks every node that has a Finished handler from Awake, and no other node.
        // The set is 24 LaunchNonCinematicDialog nodes, 5 PlayAnimationOnEntity nodes and 1
        // PlayAnimation node, which makes 30 calls. Adding a new dialog or animation node with a
        // Finished subscription without adding its Update call here would leave that node
        // un-ticked.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_9.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_27.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_47.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_53.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_56.Update();
        // Animation nodes are mixed into the dialog list in ascending node number. The order in
        // which the nodes are ticked within a frame follows these numbers, not node type.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_60.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_63.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_68.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_76.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_82.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_88.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_95.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_101.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_120.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_126.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_128.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_141.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_149.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_150.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_159.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_160.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_169.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_238.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_239.Update();
        // Node 253 is the one PlayAnimation node; the lines after it are PlayAnimationOnEntity
        // nodes. All of them are ticked in the same per-frame pass as the dialogs.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_253.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_259.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_309.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_314.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_343.Update();
        // From here on, each boolean field marks a node in driven mode. While a flag is true, its
        // Relay method is called on every frame. Nothing in this method clears a flag, so a relay
        // keeps being called each frame until some other code sets its flag to false. There are
        // nine delay flags and six send-to flags, and each is checked independently, so several
        // relays can run in the same frame.
        if(logic_uScriptAct_Delay_DrivenDelay_220 == true)
        {
            Relay_DrivenDelay_220();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_222 == true)
        {
            Relay_DrivenDelay_222();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_269 == true)
        {
            Relay_DrivenDelay_269();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_296 == true)
        {
            Relay_DrivenDelay_296();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_301 == true)
        {
            Relay_DrivenDelay_301();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_302 == true)
        {
            Relay_DrivenDelay_302();
        }
        // Each of the three send-to nodes, 416, 420 and 422, has two separate flags, DrivenSendTo
        // and SendTo. They call different relays. If both flags are true in one frame, both relays
        // run, with the DrivenSendTo relay first.
        if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_416 == true)
        {
            Relay_DrivenSendTo_416();
        }
        // This check runs even if the DrivenSendTo relay just above changed state. Any flag that
        // relay sets or clears is seen here in the same frame, not the next.
        if(logic_uScriptAct_SendNPCToPoint_SendTo_416 == true)
        {
            Relay_SendTo_416();
        }
        if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_420 == true)
        {
            Relay_DrivenSendTo_420();
        }
        if(logic_uScriptAct_SendNPCToPoint_SendTo_420 == true)
        {
            Relay_SendTo_420();
        }
        if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_422 == true)
        {
            Relay_DrivenSendTo_422();
        }
        if(logic_uScriptAct_SendNPCToPoint_SendTo_422 == true)
        {
            Relay_SendTo_422();
        }
        // The last three delay nodes are checked after all the send-to nodes. A delay relay that
        // starts movement will therefore only have its send-to relay considered on the next frame,
        // when this block runs again from the top.
        if(logic_uScriptAct_Delay_DrivenDelay_493 == true)
        {
            Relay_DrivenDelay_493();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_522 == true)
        {
            Relay_DrivenDelay_522();
        }
        // Delay 526 is the final per-frame check. Any relay added for a new driven node has to be
        // placed inside this method, or its flag will never be polled.
        if(logic_uScriptAct_Delay_DrivenDelay_526 == true)
        {
            Relay_DrivenDelay_526();
        }
    }
}
