/*
 * Connects event sources to this graph's Relay_ methods and removes those connections again in
 * OnDestroy. Each Instance_ handler ignores its sender and passes control to the Relay_ method
 * with the same numeric suffix. Trigger and checkpoint handlers first copy their one payload value
 * from the event args into an event_ field with that suffix, so the relay reads its input from
 * shared instance state rather than from a parameter. The uScriptAct_ handlers forward a node's
 * output event to its Relay_ method in the same way. OnDestroy calls UnregisterEventListeners and
 * then detaches the handlers from each logic node listed in it.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone01 : uScriptLogic
{
    /// <summary>
    /// Teardown. It first calls UnregisterEventListeners and then removes this object's handlers
    /// from each logic_ node field it names. Once a handler is removed, that node's output can no
    /// longer call back into this graph. Every logic_ field used here must be non-null when this
    /// runs, because reading an event member through a null reference throws NullReferenceException
    /// and aborts the rest of the method. Removing a handler that was never added is a silent no-op
    /// in C#, so the method can run even if some subscriptions were never made.
    /// </summary>
    public void OnDestroy()
    {
        // Runs before the node unsubscriptions below, so any listeners that helper removes are
        // gone before the node outputs are detached. Because its body is in another part of this
        // class, check it before reordering these steps.
        UnregisterEventListeners();
        // Each -= builds a new delegate, but C# delegate removal compares the target object and
        // the method, not the delegate instance. The new EventHandler therefore removes the one
        // that was subscribed, as long as it was created for this same object and method. The
        // three outputs of each toggle node (OnOut, OffOut, ToggleOut) are removed together, and
        // every output listed needs its own line.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_25);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_25);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_26);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_26);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_26);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_37);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_37);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_37);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_39);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_39);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_39);
        // ToggleComponent nodes expose the same three outputs as the Toggle nodes and use the same
        // System.EventHandler delegate type, so they are detached in the same way.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_49);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_49);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_49);
        // The ManualSwitch node raises six separate outputs, Output1 through Output6, through its
        // own nested uScriptEventHandler delegate type rather than System.EventHandler. The
        // handler methods must match that delegate's signature. Removal also needs a delegate of
        // the same type as the one that was added, because delegates of different types never
        // compare equal, so -= with a mismatched type would leave the handler attached.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_52);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_52);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_52);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_52);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_52);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_52);
        // These Toggle nodes are detached in the same three-output way as the first group, and the
        // order between nodes has no effect on the result.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_66);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_66);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_66);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_79);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_79);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_79);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_82.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_82);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_82.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_82);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_82.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_82);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_84);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_84);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_84);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_127.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_127);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_127.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_127);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_127.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_127);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_173);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_173);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_173.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_173);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_255.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_255);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_255.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_255);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_255.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_255);
        // PlayAnimation nodes expose a single Finished output through their own nested
        // uScriptEventHandler type. Only that one event is detached for each of these nodes.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_268.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_268);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_271.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_271);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_276);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_276);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_276);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_298.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_298);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_300.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_300);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_302.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_302);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_304.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_304);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_305);
        // The entity variant of PlayAnimation has its own nested delegate type, separate from
        // uScriptAct_PlayAnimation.uScriptEventHandler, even though it also exposes only Finished.
        // This is the last detach in the method.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_319.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_319);
    }
    /// <summary>
    /// Level start adapter: it ignores both the sender and the arguments and forwards only the fact
    /// that the event happened. The source's sequence of events therefore decides when
    /// Relay_OnLevelStart_0 runs.
    /// </summary>
    private void Instance_OnLevelStart_0(object o, System.EventArgs e)
    {
        Relay_OnLevelStart_0();
    }

    /// <summary>
    /// Level end counterpart of the handler above. It has the same suffix, so both lifecycle events
    /// of that source lead into the same numbered group of relays.
    /// </summary>
    private void Instance_OnLevelEnd_0(object o, System.EventArgs e)
    {
        Relay_OnLevelEnd_0();
    }

    /// <summary>
    /// Trigger adapter. It stores the GameObject carried by the event before relaying, so
    /// Relay_OnEnterTrigger_5 and anything that reads event_UnityEngine_GameObject_GameObject_5
    /// sees the object from this event.
    /// </summary>
    private void Instance_OnEnterTrigger_5(object o, uScript_Triggers.TriggerEventArgs e)
    {
        // The assignment must come before the relay call. If it came after, the relay would read
        // the object left by the previous event on this trigger, or the field's initial value on
        // the first event.
        event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
        Relay_OnEnterTrigger_5();
    }

    /// <summary>
    /// Exit, enter and while-inside for one trigger all write to the same field, so it always holds
    /// the object from the latest of the three. For example, if object A enters and then object B
    /// exits, the field holds B when Relay_OnExitTrigger_5 runs.
    /// </summary>
    private void Instance_OnExitTrigger_5(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
        Relay_OnExitTrigger_5();
    }

    /// <summary>
    /// This handler overwrites the same shared field each time it is called. A relay that must
    /// remember which object entered has to copy the field before another trigger event arrives.
    /// </summary>
    private void Instance_WhileInsideTrigger_5(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
        Relay_WhileInsideTrigger_5();
    }

    /// <summary>
    /// Second trigger source. It uses its own field with suffix 8, so events here never overwrite
    /// the object stored for trigger 5.
    /// </summary>
    private void Instance_OnEnterTrigger_8(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        Relay_OnEnterTrigger_8();
    }

    private void Instance_OnExitTrigger_8(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        Relay_OnExitTrigger_8();
    }

    private void Instance_WhileInsideTrigger_8(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        Relay_WhileInsideTrigger_8();
    }

    /// <summary>
    /// Same store-then-relay pattern, isolated through the field with suffix 15.
    /// </summary>
    private void Instance_OnEnterTrigger_15(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
        Relay_OnEnterTrigger_15();
    }

    private void Instance_OnExitTrigger_15(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
        Relay_OnExitTrigger_15();
    }

    private void Instance_WhileInsideTrigger_15(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
        Relay_WhileInsideTrigger_15();
    }

    /// <summary>
    /// Touch adapter. It receives plain EventArgs, so no object is recorded and the relay learns
    /// only that a touch happened.
    /// </summary>
    private void Instance_OnEntityTouch_23(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_23();
    }

    /// <summary>
    /// Separate touch source with its own suffix. Apart from the relay it calls, it matches the
    /// handler above.
    /// </summary>
    private void Instance_OnEntityTouch_24(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_24();
    }

    /// <summary>
    /// Conversation start adapter with no payload. A start and an end handler with the same suffix
    /// form a pair, and each forwards to its own relay.
    /// </summary>
    private void Instance_OnConvStart_29(object o, System.EventArgs e)
    {
        Relay_OnConvStart_29();
    }

    /// <summary>
    /// Pairs with the start handler above. Whether end always follows start depends on the event
    /// source, not on this code.
    /// </summary>
    private void Instance_OnConvEnd_29(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_29();
    }

    /// <summary>
    /// Trigger handlers with suffix 32 write to event_UnityEngine_GameObject_GameObject_32, the
    /// field shared by its enter, exit and while-inside relays.
    /// </summary>
    private void Instance_OnEnterTrigger_32(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_32 = e.GameObject;
        Relay_OnEnterTrigger_32();
    }

    private void Instance_OnExitTrigger_32(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_32 = e.GameObject;
        Relay_OnExitTrigger_32();
    }

    private void Instance_WhileInsideTrigger_32(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_32 = e.GameObject;
        Relay_WhileInsideTrigger_32();
    }

    /// <summary>
    /// Conversation pair 38, forwarded exactly like pair 29.
    /// </summary>
    private void Instance_OnConvStart_38(object o, System.EventArgs e)
    {
        Relay_OnConvStart_38();
    }

    private void Instance_OnConvEnd_38(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_38();
    }

    private void Instance_OnConvStart_48(object o, System.EventArgs e)
    {
        Relay_OnConvStart_48();
    }

    private void Instance_OnConvEnd_48(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_48();
    }

    private void Instance_OnConvStart_62(object o, System.EventArgs e)
    {
        Relay_OnConvStart_62();
    }

    private void Instance_OnConvEnd_62(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_62();
    }

    /// <summary>
    /// Trigger 68 follows the same rule: the field is written first and the relay is called second.
    /// </summary>
    private void Instance_OnEnterTrigger_68(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_68 = e.GameObject;
        Relay_OnEnterTrigger_68();
    }

    private void Instance_OnExitTrigger_68(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_68 = e.GameObject;
        Relay_OnExitTrigger_68();
    }

    private void Instance_WhileInsideTrigger_68(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_68 = e.GameObject;
        Relay_WhileInsideTrigger_68();
    }

    private void Instance_OnEnterTrigger_73(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_73 = e.GameObject;
        Relay_OnEnterTrigger_73();
    }

    private void Instance_OnExitTrigger_73(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_73 = e.GameObject;
        Relay_OnExitTrigger_73();
    }

    private void Instance_WhileInsideTrigger_73(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_73 = e.GameObject;
        Relay_WhileInsideTrigger_73();
    }

    private void Instance_OnConvStart_75(object o, System.EventArgs e)
    {
        Relay_OnConvStart_75();
    }

    private void Instance_OnConvEnd_75(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_75();
    }

    /// <summary>
    /// Second level start and end pair. It forwards to the suffix 88 relays, independently of pair
    /// 0, so the two pairs run as separate entry points whenever their sources fire.
    /// </summary>
    private void Instance_OnLevelStart_88(object o, System.EventArgs e)
    {
        Relay_OnLevelStart_88();
    }

    private void Instance_OnLevelEnd_88(object o, System.EventArgs e)
    {
        Relay_OnLevelEnd_88();
    }

    private void Instance_OnConvStart_109(object o, System.EventArgs e)
    {
        Relay_OnConvStart_109();
    }

    private void Instance_OnConvEnd_109(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_109();
    }

    private void Instance_OnConvStart_114(object o, System.EventArgs e)
    {
        Relay_OnConvStart_114();
    }

    private void Instance_OnConvEnd_114(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_114();
    }

    /// <summary>
    /// Trigger 130 stores its object in a field of its own, so its relays never see objects from
    /// other triggers.
    /// </summary>
    private void Instance_OnEnterTrigger_130(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_130 = e.GameObject;
        Relay_OnEnterTrigger_130();
    }

    private void Instance_OnExitTrigger_130(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_130 = e.GameObject;
        Relay_OnExitTrigger_130();
    }

    private void Instance_WhileInsideTrigger_130(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_130 = e.GameObject;
        Relay_WhileInsideTrigger_130();
    }

    private void Instance_OnConvStart_136(object o, System.EventArgs e)
    {
        Relay_OnConvStart_136();
    }

    private void Instance_OnConvEnd_136(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_136();
    }

    private void Instance_OnEnterTrigger_143(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_143 = e.GameObject;
        Relay_OnEnterTrigger_143();
    }

    private void Instance_OnExitTrigger_143(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_143 = e.GameObject;
        Relay_OnExitTrigger_143();
    }

    private void Instance_WhileInsideTrigger_143(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_143 = e.GameObject;
        Relay_WhileInsideTrigger_143();
    }

    private void Instance_OnConvStart_150(object o, System.EventArgs e)
    {
        Relay_OnConvStart_150();
    }

    private void Instance_OnConvEnd_150(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_150();
    }

    /// <summary>
    /// The triggers from here down to 254 repeat the three-handler pattern, each with a separate
    /// field. Any new handler must assign its own suffixed field before calling its relay.
    /// </summary>
    private void Instance_OnEnterTrigger_175(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_175 = e.GameObject;
        Relay_OnEnterTrigger_175();
    }

    private void Instance_OnExitTrigger_175(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_175 = e.GameObject;
        Relay_OnExitTrigger_175();
    }

    private void Instance_WhileInsideTrigger_175(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_175 = e.GameObject;
        Relay_WhileInsideTrigger_175();
    }

    private void Instance_OnEnterTrigger_178(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_178 = e.GameObject;
        Relay_OnEnterTrigger_178();
    }

    private void Instance_OnExitTrigger_178(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_178 = e.GameObject;
        Relay_OnExitTrigger_178();
    }

    private void Instance_WhileInsideTrigger_178(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_178 = e.GameObject;
        Relay_WhileInsideTrigger_178();
    }

    private void Instance_OnEnterTrigger_192(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_192 = e.GameObject;
        Relay_OnEnterTrigger_192();
    }

    private void Instance_OnExitTrigger_192(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_192 = e.GameObject;
        Relay_OnExitTrigger_192();
    }

    private void Instance_WhileInsideTrigger_192(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_192 = e.GameObject;
        Relay_WhileInsideTrigger_192();
    }

    private void Instance_OnEnterTrigger_194(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_194 = e.GameObject;
        Relay_OnEnterTrigger_194();
    }

    private void Instance_OnExitTrigger_194(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_194 = e.GameObject;
        Relay_OnExitTrigger_194();
    }

    private void Instance_WhileInsideTrigger_194(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_194 = e.GameObject;
        Relay_WhileInsideTrigger_194();
    }

    private void Instance_OnEnterTrigger_200(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_200 = e.GameObject;
        Relay_OnEnterTrigger_200();
    }

    private void Instance_OnExitTrigger_200(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_200 = e.GameObject;
        Relay_OnExitTrigger_200();
    }

    private void Instance_WhileInsideTrigger_200(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_200 = e.GameObject;
        Relay_WhileInsideTrigger_200();
    }

    private void Instance_OnEnterTrigger_201(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_201 = e.GameObject;
        Relay_OnEnterTrigger_201();
    }

    private void Instance_OnExitTrigger_201(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_201 = e.GameObject;
        Relay_OnExitTrigger_201();
    }

    private void Instance_WhileInsideTrigger_201(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_201 = e.GameObject;
        Relay_WhileInsideTrigger_201();
    }

    private void Instance_OnEnterTrigger_203(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_203 = e.GameObject;
        Relay_OnEnterTrigger_203();
    }

    private void Instance_OnExitTrigger_203(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_203 = e.GameObject;
        Relay_OnExitTrigger_203();
    }

    private void Instance_WhileInsideTrigger_203(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_203 = e.GameObject;
        Relay_WhileInsideTrigger_203();
    }

    private void Instance_OnEnterTrigger_206(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_206 = e.GameObject;
        Relay_OnEnterTrigger_206();
    }

    private void Instance_OnExitTrigger_206(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_206 = e.GameObject;
        Relay_OnExitTrigger_206();
    }

    private void Instance_WhileInsideTrigger_206(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_206 = e.GameObject;
        Relay_WhileInsideTrigger_206();
    }

    private void Instance_OnEnterTrigger_208(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_208 = e.GameObject;
        Relay_OnEnterTrigger_208();
    }

    private void Instance_OnExitTrigger_208(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_208 = e.GameObject;
        Relay_OnExitTrigger_208();
    }

    private void Instance_WhileInsideTrigger_208(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_208 = e.GameObject;
        Relay_WhileInsideTrigger_208();
    }

    private void Instance_OnEnterTrigger_211(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_211 = e.GameObject;
        Relay_OnEnterTrigger_211();
    }

    private void Instance_OnExitTrigger_211(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_211 = e.GameObject;
        Relay_OnExitTrigger_211();
    }

    private void Instance_WhileInsideTrigger_211(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_211 = e.GameObject;
        Relay_WhileInsideTrigger_211();
    }

    /// <summary>
    /// Trigger 244 keeps the same ordering rule: assign the field, then relay.
    /// </summary>
    private void Instance_OnEnterTrigger_244(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_244 = e.GameObject;
        Relay_OnEnterTrigger_244();
    }

    private void Instance_OnExitTrigger_244(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_244 = e.GameObject;
        Relay_OnExitTrigger_244();
    }

    private void Instance_WhileInsideTrigger_244(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_244 = e.GameObject;
        Relay_WhileInsideTrigger_244();
    }

    private void Instance_OnEnterTrigger_246(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_246 = e.GameObject;
        Relay_OnEnterTrigger_246();
    }

    private void Instance_OnExitTrigger_246(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_246 = e.GameObject;
        Relay_OnExitTrigger_246();
    }

    private void Instance_WhileInsideTrigger_246(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_246 = e.GameObject;
        Relay_WhileInsideTrigger_246();
    }

    /// <summary>
    /// Last trigger source in this set. Like the others, it overwrites
    /// event_UnityEngine_GameObject_GameObject_254 on every callback.
    /// </summary>
    private void Instance_OnEnterTrigger_254(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_254 = e.GameObject;
        Relay_OnEnterTrigger_254();
    }

    private void Instance_OnExitTrigger_254(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_254 = e.GameObject;
        Relay_OnExitTrigger_254();
    }

    private void Instance_WhileInsideTrigger_254(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_254 = e.GameObject;
        Relay_WhileInsideTrigger_254();
    }

    /// <summary>
    /// Conversation pairs 284 and 288 are forwarded without payload, like the earlier pairs.
    /// </summary>
    private void Instance_OnConvStart_284(object o, System.EventArgs e)
    {
        Relay_OnConvStart_284();
    }

    private void Instance_OnConvEnd_284(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_284();
    }

    private void Instance_OnConvStart_288(object o, System.EventArgs e)
    {
        Relay_OnConvStart_288();
    }

    private void Instance_OnConvEnd_288(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_288();
    }

    /// <summary>
    /// Checkpoint start adapter. Unlike the trigger handlers, it reads TriggerCheckpointName from
    /// its event args instead of a GameObject and stores it before relaying.
    /// </summary>
    private void Instance_OnLevelStartFromCheckpoint_326(object o, uScript_LevelStartFromCheckpoint.TriggerCheckpointEventArgs e)
    {
        // The field keeps the latest checkpoint name until the next such event.
        // Relay_OnLevelStartFromCheckpoint_326 has to read it from this field, because the relay
        // takes no parameters.
        event_UnityEngine_GameObject_TriggerCheckpointName_326 = e.TriggerCheckpointName;
        Relay_OnLevelStartFromCheckpoint_326();
    }

    /// <summary>
    /// Final conversation pair in this set, forwarded with no payload.
    /// </summary>
    private void Instance_OnConvStart_336(object o, System.EventArgs e)
    {
        Relay_OnConvStart_336();
    }

    private void Instance_OnConvEnd_336(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_336();
    }

    /// <summary>
    /// Node output adapter. OnDestroy removes this method from
    /// logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut, and it does nothing but pass control to
    /// Relay_OnOut_25. Renaming the method or changing its signature requires changing the -= in
    /// OnDestroy to match.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
    {
        Relay_OnOut_25();
    }

    /// <summary>
    /// Forwards the toggle's OffOut to Relay_OffOut_25. Sender and arguments are ignored, as in the
    /// other handlers.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
    {
        Relay_OffOut_25();
    }

    /// <summary>
    /// Forwards ToggleOut of the same node. Each of the three outputs reaches its own relay, so the
    /// graph can tell them apart.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
    {
        Relay_ToggleOut_25();
    }

    /// <summary>
    /// The handlers for toggle 26 mirror those for 25 and are detached alongside them in OnDestroy.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_26(object o, System.EventArgs e)
    {
        Relay_OnOut_26();
    }

    /// <summary>
    /// OffOut of toggle 26, forwarded unchanged to its relay.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_26(object o, System.EventArgs e)
    {
        Relay_OffOut_26();
    }

    /// <summary>
    /// ToggleOut of toggle 26. Like every handler here, it carries no state of its own.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_26(object o, System.EventArgs e)
    {
        Relay_ToggleOut_26();
    }
}
