/*
 * Runs the per-frame lifecycle of a partial uScriptLogic graph. Start and the first Update after a
 * re-enable call SyncUnityHooks, which is gated by m_RegisteredForEvents. OnDisable calls
 * UnregisterEventListeners and clears that flag. Every Update then calls SyncEventListeners, ticks
 * the graph's animation and dialog action nodes, and calls the Relay method of each delay or
 * send-to node whose driven flag is set. Together these steps re-run the graph's driven nodes once
 * per frame.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class S1E1_S04_2_SlaveVillage : uScriptLogic {

    /// <summary>
    /// Runs once before the first Update, so setting the flag here lets the first Update skip a
    /// second SyncUnityHooks call.
    /// </summary>
    public
    void
    Start
    (
    )
    {
        SyncUnityHooks();

        // Without this assignment the first Update would also call SyncUnityHooks, so the hooks
        // would be synced twice at startup.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Does nothing on enable. Re-registration after a disable happens in the next Update, which
    /// sees the flag that OnDisable cleared.
    /// </summary>
    public void OnEnable() {

    }

    public void OnDisable() {

        // This removes the listeners while the object is inactive. Re-enabling does not restore
        // them by itself.
        UnregisterEventListeners();

        // Clearing the flag makes the next Update call SyncUnityHooks again. For example, disable
        // then enable leads to OnDisable (flag false), an empty OnEnable, then Update calls
        // SyncUnityHooks and SyncEventListeners and sets the flag true, and later frames skip the
        // hook sync.
        m_RegisteredForEvents = false;
    }

    public
    void
    Update
    (
    )
    {
        // Ensure Event Hooks are already registered.
        // Needed because Start() runs after EventHooks.
        if ( !m_RegisteredForEvents )
        {
            // Reached on the first frame after a disable, or when Update runs before Start has set
            // the flag.
            SyncUnityHooks();
        }

        // Unlike the hook sync, this call is not gated by the flag. Listeners are synced on every
        // frame, before any node is ticked.
        SyncEventListeners();
        m_RegisteredForEvents = true;

        // Update our Logic functions
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_6.Update();
        // Each action node's Update runs every frame whether or not that node is currently
        // playing. The nodes are ticked in this fixed order, before any relay below fires.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_82.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_111.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_169.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_175.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_236.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_248.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_250.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_260.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_269.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_305.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_331.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_332.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_430.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_431.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_437.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_441.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_514.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_516.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_536.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_816.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_846.Update();
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_860.Update();
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_903.Update();

        // Each driven flag marks a node that must be pumped again this frame. These checks come
        // after the node updates, so a relay sees the node state that was advanced in this frame.
        if (true == logic_uScriptAct_Delay_DrivenDelay_16) {
            Relay_DrivenDelay_16();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_68) {
            Relay_DrivenDelay_68();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_112) {
            Relay_DrivenDelay_112();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_116) {
            Relay_DrivenDelay_116();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_142) {
            Relay_DrivenDelay_142();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_166) {
            Relay_DrivenDelay_166();
        }

        // Send-to nodes have two independent flags, DrivenSendTo and SendTo. Both are tested, so
        // both relays fire in the same frame when both flags are true.
        if (true == logic_uScriptAct_SendNPCToPoint_DrivenSendTo_328) {
            Relay_DrivenSendTo_328();
        }

        if (true == logic_uScriptAct_SendNPCToPoint_SendTo_328) {
            Relay_SendTo_328();
        }

        // Delay relays run in ascending node-number order, not in the order the delays were
        // started. Two delays that expire on the same frame fire in this listed order.
        if (true == logic_uScriptAct_Delay_DrivenDelay_365) {
            Relay_DrivenDelay_365();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_368) {
            Relay_DrivenDelay_368();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_373) {
            Relay_DrivenDelay_373();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_386) {
            Relay_DrivenDelay_386();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_396) {
            Relay_DrivenDelay_396();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_400) {
            Relay_DrivenDelay_400();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_406) {
            Relay_DrivenDelay_406();
        }

        // This pair follows the same two-flag pattern as node 328. Nodes 427, 428 and 436 repeat
        // it further down.
        if (true == logic_uScriptAct_SendNPCToPoint_DrivenSendTo_423) {
            Relay_DrivenSendTo_423();
        }

        if (true == logic_uScriptAct_SendNPCToPoint_SendTo_423) {
            Relay_SendTo_423();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_426) {
            Relay_DrivenDelay_426();
        }

        if (true == logic_uScriptAct_SendNPCToPoint_DrivenSendTo_427) {
            Relay_DrivenSendTo_427();
        }

        if (true == logic_uScriptAct_SendNPCToPoint_SendTo_427) {
            Relay_SendTo_427();
        }

        if (true == logic_uScriptAct_SendNPCToPoint_DrivenSendTo_428) {
            Relay_DrivenSendTo_428();
        }

        if (true == logic_uScriptAct_SendNPCToPoint_SendTo_428) {
            Relay_SendTo_428();
        }

        if (true == logic_uScriptAct_SendNPCToPoint_DrivenSendTo_436) {
            Relay_DrivenSendTo_436();
        }

        if (true == logic_uScriptAct_SendNPCToPoint_SendTo_436) {
            Relay_SendTo_436();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_446) {
            Relay_DrivenDelay_446();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_490) {
            Relay_DrivenDelay_490();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_511) {
            Relay_DrivenDelay_511();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_512) {
            Relay_DrivenDelay_512();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_547) {
            Relay_DrivenDelay_547();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_718) {
            Relay_DrivenDelay_718();
        }

        // The relays for send-to nodes 739, 776 and 813 fire after all earlier delay relays in
        // this frame.
        if (true == logic_uScriptAct_SendNPCToPoint_DrivenSendTo_739) {
            Relay_DrivenSendTo_739();
        }

        if (true == logic_uScriptAct_SendNPCToPoint_SendTo_739) {
            Relay_SendTo_739();
        }

        if (true == logic_uScriptAct_SendNPCToPoint_DrivenSendTo_776) {
            Relay_DrivenSendTo_776();
        }

        if (true == logic_uScriptAct_SendNPCToPoint_SendTo_776) {
            Relay_SendTo_776();
        }

        if (true == logic_uScriptAct_SendNPCToPoint_DrivenSendTo_813) {
            Relay_DrivenSendTo_813();
        }

        if (true == logic_uScriptAct_SendNPCToPoint_SendTo_813) {
            Relay_SendTo_813();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_815) {
            Relay_DrivenDelay_815();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_818) {
            Relay_DrivenDelay_818();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_856) {
            Relay_DrivenDelay_856();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_909) {
            Relay_DrivenDelay_909();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_910) {
            Relay_DrivenDelay_910();
        }

        // This is the last relay checked. Any flag that a relay sets on an earlier node is only
        // acted on in the next frame's Update.
        if (true == logic_uScriptAct_Delay_DrivenDelay_924) {
            Relay_DrivenDelay_924();
        }
    }

}
