/*
 * Detaches the graph's node output handlers when the logic object is torn down, and holds the
 * entry points that outside event sources call. Each Instance_ method receives one event, copies
 * whatever payload the graph needs into a field, and then calls the matching Relay_ method, which
 * carries control into the node network. Trigger events pass a uScript_Triggers.TriggerEventArgs,
 * and its GameObject is stored in a per-node event field before relaying. The three trigger
 * handlers of one node write the same field, so the field holds the object from whichever of them
 * ran last. Conversation, level and entity-touch events arrive with plain System.EventArgs and
 * relay with no payload.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Counterpart of Awake: takes every node output handler off its node again when the component
    /// is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        // Each removal names the same node field and the handler whose numeric suffix matches it,
        // so a node's outputs stay tied to their own handler. Removing a delegate that is not in
        // an event's invocation list does nothing in C#, so these lines do not throw even for
        // handlers that were never added. A subscribed delegate holds a reference to this
        // instance, so removing it stops the node from calling back into this object after
        // destruction.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OnOut -= uScriptAct_ToggleComponent_OnOut_4;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OffOut -= uScriptAct_ToggleComponent_OffOut_4;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_4;
        // Toggle nodes raise three outputs, OnOut, OffOut and ToggleOut, and all three are removed
        // here. If one were left attached, that output alone could still reach its handler later.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut -= uScriptAct_Toggle_OnOut_5;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut -= uScriptAct_Toggle_OffOut_5;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut -= uScriptAct_Toggle_ToggleOut_5;
        // Dialog-launch nodes expose a single Finished event, so one removal fully detaches the
        // node.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_7.Finished -= uScriptAct_LaunchNonCinematicDialog_Finished_7;
        // Toggle node 27 follows the same three-output pattern as node 5. Each distinct node
        // number has its own handler set, so reusing another node's handler name here would leave
        // this node attached.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut -= uScriptAct_Toggle_OnOut_27;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut -= uScriptAct_Toggle_OffOut_27;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut -= uScriptAct_Toggle_ToggleOut_27;
        // Dialog node 36 is detached on its own Finished event, separately from dialog node 7
        // above.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_36.Finished -= uScriptAct_LaunchNonCinematicDialog_Finished_36;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut -= uScriptAct_Toggle_OnOut_37;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut -= uScriptAct_Toggle_OffOut_37;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut -= uScriptAct_Toggle_ToggleOut_37;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut -= uScriptAct_Toggle_OnOut_47;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut -= uScriptAct_Toggle_OffOut_47;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut -= uScriptAct_Toggle_ToggleOut_47;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OnOut -= uScriptAct_Toggle_OnOut_74;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OffOut -= uScriptAct_Toggle_OffOut_74;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.ToggleOut -= uScriptAct_Toggle_ToggleOut_74;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OnOut -= uScriptAct_Toggle_OnOut_76;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OffOut -= uScriptAct_Toggle_OffOut_76;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_76.ToggleOut -= uScriptAct_Toggle_ToggleOut_76;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OnOut -= uScriptAct_Toggle_OnOut_93;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OffOut -= uScriptAct_Toggle_OffOut_93;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.ToggleOut -= uScriptAct_Toggle_ToggleOut_93;
        // Node 125 is a PlayAnimation node, which reports completion only through Finished.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_125.Finished -= uScriptAct_PlayAnimation_Finished_125;
        // Manual-switch nodes route control to one of six outputs. All six, Output1 through
        // Output6, must be removed for node 126. The same six-line block repeats for nodes 138 and
        // 163.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output1 -= uScriptCon_ManualSwitch_Output1_126;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output2 -= uScriptCon_ManualSwitch_Output2_126;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output3 -= uScriptCon_ManualSwitch_Output3_126;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output4 -= uScriptCon_ManualSwitch_Output4_126;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output5 -= uScriptCon_ManualSwitch_Output5_126;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output6 -= uScriptCon_ManualSwitch_Output6_126;
        // Second manual switch, node 138. Its outputs go to handlers suffixed 138, not 126, so the
        // two switches stay independent.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output1 -= uScriptCon_ManualSwitch_Output1_138;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output2 -= uScriptCon_ManualSwitch_Output2_138;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output3 -= uScriptCon_ManualSwitch_Output3_138;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output4 -= uScriptCon_ManualSwitch_Output4_138;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output5 -= uScriptCon_ManualSwitch_Output5_138;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output6 -= uScriptCon_ManualSwitch_Output6_138;
        // Third manual switch, node 163, with the same six outputs.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_163.Output1 -= uScriptCon_ManualSwitch_Output1_163;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_163.Output2 -= uScriptCon_ManualSwitch_Output2_163;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_163.Output3 -= uScriptCon_ManualSwitch_Output3_163;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_163.Output4 -= uScriptCon_ManualSwitch_Output4_163;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_163.Output5 -= uScriptCon_ManualSwitch_Output5_163;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_163.Output6 -= uScriptCon_ManualSwitch_Output6_163;
        // ToggleComponent nodes have the same three outputs as Toggle nodes but their own handler
        // methods. Node 179 begins this group, and nodes 204 to 209 follow below.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_179.OnOut -= uScriptAct_ToggleComponent_OnOut_179;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_179.OffOut -= uScriptAct_ToggleComponent_OffOut_179;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_179.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_179;
        // Toggle node 203 sits between the ToggleComponent blocks. Its lines use the Toggle
        // handler names, not the ToggleComponent ones.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut -= uScriptAct_Toggle_OnOut_203;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut -= uScriptAct_Toggle_OffOut_203;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut -= uScriptAct_Toggle_ToggleOut_203;
        // ToggleComponent nodes 204 to 209 form a consecutive run of six nodes, each with three
        // removals, 18 lines in all.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.OnOut -= uScriptAct_ToggleComponent_OnOut_204;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.OffOut -= uScriptAct_ToggleComponent_OffOut_204;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_204;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.OnOut -= uScriptAct_ToggleComponent_OnOut_205;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.OffOut -= uScriptAct_ToggleComponent_OffOut_205;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_205;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.OnOut -= uScriptAct_ToggleComponent_OnOut_206;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.OffOut -= uScriptAct_ToggleComponent_OffOut_206;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_206;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_207.OnOut -= uScriptAct_ToggleComponent_OnOut_207;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_207.OffOut -= uScriptAct_ToggleComponent_OffOut_207;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_207.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_207;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_208.OnOut -= uScriptAct_ToggleComponent_OnOut_208;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_208.OffOut -= uScriptAct_ToggleComponent_OffOut_208;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_208.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_208;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_209.OnOut -= uScriptAct_ToggleComponent_OnOut_209;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_209.OffOut -= uScriptAct_ToggleComponent_OffOut_209;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_209.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_209;
        // Dialog nodes 262 through 272 form a run of eleven consecutive nodes, each with only its
        // Finished event to remove.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_262.Finished -= uScriptAct_LaunchNonCinematicDialog_Finished_262;
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_263.Finished -= uScriptAct_LaunchNonCinematicDialog_Finished_263;
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_264.Finished -= uScriptAct_LaunchNonCinematicDialog_Finished_264;
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_265.Finished -= uScriptAct_LaunchNonCinematicDialog_Finished_265;
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_266.Finished -= uScriptAct_LaunchNonCinematicDialog_Finished_266;
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_267.Finished -= uScriptAct_LaunchNonCinematicDialog_Finished_267;
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_268.Finished -= uScriptAct_LaunchNonCinematicDialog_Finished_268;
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_269.Finished -= uScriptAct_LaunchNonCinematicDialog_Finished_269;
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_270.Finished -= uScriptAct_LaunchNonCinematicDialog_Finished_270;
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_271.Finished -= uScriptAct_LaunchNonCinematicDialog_Finished_271;
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_272.Finished -= uScriptAct_LaunchNonCinematicDialog_Finished_272;
        // Toggle nodes 293, 299 and 306 each get the full three-output removal.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_293.OnOut -= uScriptAct_Toggle_OnOut_293;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_293.OffOut -= uScriptAct_Toggle_OffOut_293;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_293.ToggleOut -= uScriptAct_Toggle_ToggleOut_293;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OnOut -= uScriptAct_Toggle_OnOut_299;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OffOut -= uScriptAct_Toggle_OffOut_299;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.ToggleOut -= uScriptAct_Toggle_ToggleOut_299;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_306.OnOut -= uScriptAct_Toggle_OnOut_306;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_306.OffOut -= uScriptAct_Toggle_OffOut_306;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_306.ToggleOut -= uScriptAct_Toggle_ToggleOut_306;
        // Nodes 343, 345 and 347 are PlayAnimationOnEntity nodes, each detached through its single
        // Finished event.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_343.Finished -= uScriptAct_PlayAnimationOnEntity_Finished_343;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_345.Finished -= uScriptAct_PlayAnimationOnEntity_Finished_345;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_347.Finished -= uScriptAct_PlayAnimationOnEntity_Finished_347;
        // Toggle nodes 386 and 402 use the standard three-output removal.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.OnOut -= uScriptAct_Toggle_OnOut_386;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.OffOut -= uScriptAct_Toggle_OffOut_386;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.ToggleOut -= uScriptAct_Toggle_ToggleOut_386;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_402.OnOut -= uScriptAct_Toggle_OnOut_402;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_402.OffOut -= uScriptAct_Toggle_OffOut_402;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_402.ToggleOut -= uScriptAct_Toggle_ToggleOut_402;
        // ToggleComponent node 409 is detached between Toggle nodes 402 and 422.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.OnOut -= uScriptAct_ToggleComponent_OnOut_409;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.OffOut -= uScriptAct_ToggleComponent_OffOut_409;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_409;
        // Toggle nodes 422 and 425 are removed one after the other, with the same three outputs
        // each.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_422.OnOut -= uScriptAct_Toggle_OnOut_422;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_422.OffOut -= uScriptAct_Toggle_OffOut_422;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_422.ToggleOut -= uScriptAct_Toggle_ToggleOut_422;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_425.OnOut -= uScriptAct_Toggle_OnOut_425;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_425.OffOut -= uScriptAct_Toggle_OffOut_425;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_425.ToggleOut -= uScriptAct_Toggle_ToggleOut_425;
        // ToggleComponent nodes 447, 449 and 452 each take three removals.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_447.OnOut -= uScriptAct_ToggleComponent_OnOut_447;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_447.OffOut -= uScriptAct_ToggleComponent_OffOut_447;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_447.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_447;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_449.OnOut -= uScriptAct_ToggleComponent_OnOut_449;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_449.OffOut -= uScriptAct_ToggleComponent_OffOut_449;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_449.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_449;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_452.OnOut -= uScriptAct_ToggleComponent_OnOut_452;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_452.OffOut -= uScriptAct_ToggleComponent_OffOut_452;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_452.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_452;
        // Toggle nodes 462, 619 and 622 close out the Toggle removals before the later animation
        // nodes.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_462.OnOut -= uScriptAct_Toggle_OnOut_462;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_462.OffOut -= uScriptAct_Toggle_OffOut_462;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_462.ToggleOut -= uScriptAct_Toggle_ToggleOut_462;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_619.OnOut -= uScriptAct_Toggle_OnOut_619;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_619.OffOut -= uScriptAct_Toggle_OffOut_619;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_619.ToggleOut -= uScriptAct_Toggle_ToggleOut_619;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_622.OnOut -= uScriptAct_Toggle_OnOut_622;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_622.OffOut -= uScriptAct_Toggle_OffOut_622;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_622.ToggleOut -= uScriptAct_Toggle_ToggleOut_622;
        // PlayAnimationOnEntity node 674 is detached here, and node 705 a few lines further down.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_674.Finished -= uScriptAct_PlayAnimationOnEntity_Finished_674;
        // Toggle node 703 is the last Toggle node removed in this method.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_703.OnOut -= uScriptAct_Toggle_OnOut_703;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_703.OffOut -= uScriptAct_Toggle_OffOut_703;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_703.ToggleOut -= uScriptAct_Toggle_ToggleOut_703;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_705.Finished -= uScriptAct_PlayAnimationOnEntity_Finished_705;
        // ToggleComponent nodes 711 and 756 are the final blocks. After the last line, none of the
        // node events in this list reaches this instance.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_711.OnOut -= uScriptAct_ToggleComponent_OnOut_711;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_711.OffOut -= uScriptAct_ToggleComponent_OffOut_711;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_711.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_711;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_756.OnOut -= uScriptAct_ToggleComponent_OnOut_756;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_756.OffOut -= uScriptAct_ToggleComponent_OffOut_756;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_756.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_756;
    }

    /// <summary>
    /// The entity-touch event uses plain System.EventArgs with no payload, so no field is filled
    /// and control goes straight to the relay for node 0.
    /// </summary>
    void Instance_OnEntityTouch_0(object o, System.EventArgs e)
    {
       //fill globals
       //relay event to nodes
       Relay_OnEntityTouch_0( );
    }

    /// <summary>
    /// The entering object is written to event_UnityEngine_GameObject_GameObject_10 before the
    /// relay runs, so any node that reads this field during the relay sees the object that caused
    /// this event. Reversing the two steps would let the relay read the object from the previous
    /// trigger event.
    /// </summary>
    void Instance_OnEnterTrigger_10(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
       //relay event to nodes
       Relay_OnEnterTrigger_10( );
    }

    /// <summary>
    /// Exit writes the same field as enter for node 10. If object A enters and object B then exits,
    /// the field holds B from that point on.
    /// </summary>
    void Instance_OnExitTrigger_10(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
       //relay event to nodes
       Relay_OnExitTrigger_10( );
    }

    /// <summary>
    /// Each call to this handler rewrites the node 10 field with the current occupant before
    /// relaying. When more than one object is inside, the value depends on which object's event
    /// came most recently.
    /// </summary>
    void Instance_WhileInsideTrigger_10(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
       //relay event to nodes
       Relay_WhileInsideTrigger_10( );
    }

    /// <summary>
    /// Conversation events for node 14 carry plain EventArgs, so there is nothing to store and the
    /// handler only relays.
    /// </summary>
    void Instance_OnConvEnd_14(object o, System.EventArgs e)
    {
       //fill globals
       //relay event to nodes
       Relay_OnConvEnd_14( );
    }

    /// <summary>
    /// The start handler for node 14 mirrors the end handler. It has no payload and relays to its
    /// own start path.
    /// </summary>
    void Instance_OnConvStart_14(object o, System.EventArgs e)
    {
       //fill globals
       //relay event to nodes
       Relay_OnConvStart_14( );
    }

    /// <summary>
    /// Node 16 has its own event field, separate from node 10, so events on one trigger never
    /// overwrite the other's stored object.
    /// </summary>
    void Instance_OnEnterTrigger_16(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
       //relay event to nodes
       Relay_OnEnterTrigger_16( );
    }

    /// <summary>
    /// The exit handler for node 16 overwrites the same field as its enter handler before relaying.
    /// </summary>
    void Instance_OnExitTrigger_16(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
       //relay event to nodes
       Relay_OnExitTrigger_16( );
    }

    /// <summary>
    /// The while-inside handler for node 16 stores the object and relays, the same as node 10's
    /// version.
    /// </summary>
    void Instance_WhileInsideTrigger_16(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
       //relay event to nodes
       Relay_WhileInsideTrigger_16( );
    }

    /// <summary>
    /// Conversation node 17 relays its end event with no stored data.
    /// </summary>
    void Instance_OnConvEnd_17(object o, System.EventArgs e)
    {
       //fill globals
       //relay event to nodes
       Relay_OnConvEnd_17( );
    }

    /// <summary>
    /// Conversation node 17 relays its start event with no stored data.
    /// </summary>
    void Instance_OnConvStart_17(object o, System.EventArgs e)
    {
       //fill globals
       //relay event to nodes
       Relay_OnConvStart_17( );
    }

    /// <summary>
    /// Conversation node 20 relays its end event without filling any field.
    /// </summary>
    void Instance_OnConvEnd_20(object o, System.EventArgs e)
    {
       //fill globals
       //relay event to nodes
       Relay_OnConvEnd_20( );
    }

    /// <summary>
    /// The start handler for conversation node 20 relays only.
    /// </summary>
    void Instance_OnConvStart_20(object o, System.EventArgs e)
    {
       //fill globals
       //relay event to nodes
       Relay_OnConvStart_20( );
    }

    /// <summary>
    /// Trigger node 23 stores the object that caused the event in its own field, then relays.
    /// </summary>
    void Instance_OnEnterTrigger_23(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_23 = e.GameObject;
       //relay event to nodes
       Relay_OnEnterTrigger_23( );
    }

    /// <summary>
    /// The exit handler for node 23 replaces the stored object before relaying.
    /// </summary>
    void Instance_OnExitTrigger_23(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_23 = e.GameObject;
       //relay event to nodes
       Relay_OnExitTrigger_23( );
    }

    /// <summary>
    /// The while-inside handler for node 23 refreshes the same field on each call.
    /// </summary>
    void Instance_WhileInsideTrigger_23(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_23 = e.GameObject;
       //relay event to nodes
       Relay_WhileInsideTrigger_23( );
    }

    /// <summary>
    /// Level events carry no payload, so the end handler for node 30 only relays.
    /// </summary>
    void Instance_OnLevelEnd_30(object o, System.EventArgs e)
    {
       //fill globals
       //relay event to nodes
       Relay_OnLevelEnd_30( );
    }

    /// <summary>
    /// The start handler for level node 30 relays with no stored data.
    /// </summary>
    void Instance_OnLevelStart_30(object o, System.EventArgs e)
    {
       //fill globals
       //relay event to nodes
       Relay_OnLevelStart_30( );
    }

    /// <summary>
    /// Trigger node 42 follows the store-then-relay order, using
    /// event_UnityEngine_GameObject_GameObject_42.
    /// </summary>
    void Instance_OnEnterTrigger_42(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_42 = e.GameObject;
       //relay event to nodes
       Relay_OnEnterTrigger_42( );
    }

    /// <summary>
    /// The exit handler for node 42 overwrites the field that the enter handler filled.
    /// </summary>
    void Instance_OnExitTrigger_42(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_42 = e.GameObject;
       //relay event to nodes
       Relay_OnExitTrigger_42( );
    }

    /// <summary>
    /// The while-inside handler for node 42 rewrites the field before each relay.
    /// </summary>
    void Instance_WhileInsideTrigger_42(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_42 = e.GameObject;
       //relay event to nodes
       Relay_WhileInsideTrigger_42( );
    }

    /// <summary>
    /// Conversation node 45 relays its end event only.
    /// </summary>
    void Instance_OnConvEnd_45(object o, System.EventArgs e)
    {
       //fill globals
       //relay event to nodes
       Relay_OnConvEnd_45( );
    }

    /// <summary>
    /// Conversation node 45 relays its start event only.
    /// </summary>
    void Instance_OnConvStart_45(object o, System.EventArgs e)
    {
       //fill globals
       //relay event to nodes
       Relay_OnConvStart_45( );
    }

    /// <summary>
    /// Trigger node 54 keeps its own field, so its events do not disturb the objects stored for
    /// other trigger nodes.
    /// </summary>
    void Instance_OnEnterTrigger_54(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_54 = e.GameObject;
       //relay event to nodes
       Relay_OnEnterTrigger_54( );
    }

    /// <summary>
    /// The exit handler for node 54 replaces the stored object before relaying.
    /// </summary>
    void Instance_OnExitTrigger_54(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_54 = e.GameObject;
       //relay event to nodes
       Relay_OnExitTrigger_54( );
    }

    /// <summary>
    /// The while-inside handler for node 54 stores the current object and relays.
    /// </summary>
    void Instance_WhileInsideTrigger_54(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_54 = e.GameObject;
       //relay event to nodes
       Relay_WhileInsideTrigger_54( );
    }

    /// <summary>
    /// Trigger node 57 uses the same store-then-relay pattern with its own field.
    /// </summary>
    void Instance_OnEnterTrigger_57(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_57 = e.GameObject;
       //relay event to nodes
       Relay_OnEnterTrigger_57( );
    }

    /// <summary>
    /// The exit handler for node 57 overwrites the field filled on enter.
    /// </summary>
    void Instance_OnExitTrigger_57(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_57 = e.GameObject;
       //relay event to nodes
       Relay_OnExitTrigger_57( );
    }

    /// <summary>
    /// The while-inside handler for node 57 refreshes the field on each call.
    /// </summary>
    void Instance_WhileInsideTrigger_57(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_57 = e.GameObject;
       //relay event to nodes
       Relay_WhileInsideTrigger_57( );
    }

    /// <summary>
    /// Trigger node 58 stores the entering object in event_UnityEngine_GameObject_GameObject_58 and
    /// then relays.
    /// </summary>
    void Instance_OnEnterTrigger_58(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_58 = e.GameObject;
       //relay event to nodes
       Relay_OnEnterTrigger_58( );
    }

    /// <summary>
    /// The exit handler for node 58 shares that field with the enter handler, so the field ends up
    /// holding the object from the later of the two events.
    /// </summary>
    void Instance_OnExitTrigger_58(object o, uScript_Triggers.TriggerEventArgs e)
    {
       //fill globals
       event_UnityEngine_GameObject_GameObject_58 = e.GameObject;
       //relay event to nodes
       Relay_OnExitTrigger_58( );
    }
}
