/*
 * Detaches this graph's handlers from the events of its toggle, switch, animation and dialog node
 * fields in OnDestroy, and defines the private callbacks that pass incoming conversation, touch,
 * level, wall-hug, combat, trigger, minigame, countdown, ladder and checkpoint events on to
 * matching Relay_ methods. Each callback has the (object sender, args) shape of a .NET event
 * handler and ignores the sender. Callbacks whose args carry data first copy that value into an
 * event_ field and only then call the relay, so the field already holds the new value while the
 * relay runs. Callbacks sharing a numeric suffix share one such field and one group of relays. A
 * callback is linked to its relay and field only by that suffix.
 */
using System;
using UnityEngine;


public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
    /// <summary>
    /// Each `-=` builds a fresh delegate. .NET delegate equality compares the target object and the
    /// method, so the fresh delegate still removes an earlier subscription of the same method on
    /// this instance. If that method was never added, the removal does nothing and raises no error.
    /// Every node field read here must be non-null when this runs. Reading an event on a null field
    /// throws NullReferenceException, and that would skip every removal after it.
    /// </summary>
    public void OnDestroy()
    {
        // Toggle-component node 21 has three outputs: OnOut, OffOut and ToggleOut. All three are
        // removed whichever one was actually wired, and a removal that finds no subscription is
        // harmless.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_21);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_21);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_21);
        // Node 49 follows the same three-output pattern. Each output has its own suffixed handler,
        // so a handler removed from the wrong output would leave the real subscription in place.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_49);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_49);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_49);
        // This is a Toggle node, not a ToggleComponent node, but it exposes the same OnOut, OffOut
        // and ToggleOut events with the plain System.EventHandler delegate type.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_58);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_58);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_58);
        // Nodes 59, 63 and 66 repeat the toggle-component pattern. Each handler name carries the
        // same number as its node field, and that shared number is how a handler is paired with
        // its node.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_59);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_59);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_59);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_63);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_63);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_63);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_66);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_66);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_66);
        // The switch outputs are declared with the nested
        // uScriptCon_ManualSwitch.uScriptEventHandler type. The delegate constructed for `-=` must
        // be that exact type, or the line will not compile. All six outputs, Output1 through
        // Output6, are detached for switch 72.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_72);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_72);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_72);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_72);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_72);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_72);
        // Play-animation nodes expose only a Finished event, so each node needs a single removal.
        // The delegate type is the nested type declared on uScriptAct_PlayAnimation.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_88);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_89);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_90.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_90);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_91);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_94.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_94);
        // Switch 96 is detached output by output, in the same way as switch 72. Its handlers end
        // in _96, so they never collide with those of the other switches.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_96);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_96);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_96);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_96);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_96);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_96);
        // Switch 103 is the last manual switch. All six outputs are removed here too, even if the
        // graph wires only some of them.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_103);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_103);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_103);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_103);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_103);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_103);
        // Animation nodes 207, 215, 226 and 235 each lose their single Finished handler.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_207.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_207);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_215.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_215);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_226);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_235);
        // Toggle-component nodes 284 and 285 are detached one after the other. Each node's three
        // outputs are removed separately because they are distinct events.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_284);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_284);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_284);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_285);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_285);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_285);
        // These animation nodes also have only their Finished handler to remove.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_348.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_348);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_368.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_368);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_469.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_469);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_498.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_498);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_498.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_498);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_498.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_498);
        // This run of Toggle nodes (548 through 582) uses System.EventHandler for every output.
        // The removals can be reordered freely because each targets a distinct event on a distinct
        // node. The only effect of order is which removals are skipped if an earlier line throws.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_548.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_548);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_548.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_548);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_548.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_548);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_549.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_549);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_549.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_549);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_549.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_549);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_550.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_550);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_550.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_550);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_550.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_550);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_554.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_554);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_554.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_554);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_554.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_554);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_561.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_561);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_561.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_561);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_561.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_561);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_577.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_577);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_577.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_577);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_577.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_577);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_579.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_579);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_579.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_579);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_579.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_579);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_582.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_582);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_582.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_582);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_582.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_582);
        // Toggle-component nodes 587, 747, 757, 767 and 771 follow the same three-output removal.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_587.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_587);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_587.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_587);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_587.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_587);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_747.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_747);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_747.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_747);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_747.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_747);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_757.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_757);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_757.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_757);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_757.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_757);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_767.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_767);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_767.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_767);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_767.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_767);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_771.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_771);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_771.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_771);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_771.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_771);
        // Dialog nodes 777 and 784 expose a Finished event typed with
        // uScriptAct_LaunchNonCinematicDialog's own nested delegate type, so the constructed
        // delegate must use that type.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_777.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_777);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_784.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_784);
        // These are the last two Toggle nodes. After this line, none of the events listed above
        // will call back into this instance through these handlers.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_891.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_891);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_891.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_891);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_891.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_891);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_894.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_894);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_894.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_894);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_894.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_894);
    }
    /// <summary>
    /// This callback drops both the sender and the args and only calls the relay, because a
    /// conversation start carries no data for the graph. The End callback below does the same for
    /// suffix 1.
    /// </summary>
    private void Instance_OnConvStart_1(object o, System.EventArgs e)
    {
        Relay_OnConvStart_1();
    }
    
    private void Instance_OnConvEnd_1(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_1();
    }
    
    /// <summary>
    /// Touch callbacks 24, 25 and 26 are kept separate, so each touch source reaches its own relay
    /// even though the bodies are identical.
    /// </summary>
    private void Instance_OnEntityTouch_24(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_24();
    }
    
    private void Instance_OnEntityTouch_25(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_25();
    }
    
    private void Instance_OnEntityTouch_26(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_26();
    }
    
    /// <summary>
    /// Level start and level end for suffix 50 go to two separate relays. There is nothing to copy
    /// from the plain EventArgs.
    /// </summary>
    private void Instance_OnLevelStart_50(object o, System.EventArgs e)
    {
        Relay_OnLevelStart_50();
    }
    
    private void Instance_OnLevelEnd_50(object o, System.EventArgs e)
    {
        Relay_OnLevelEnd_50();
    }
    
    private void Instance_OnEntityTouch_52(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_52();
    }
    
    private void Instance_OnEntityTouch_56(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_56();
    }
    
    /// <summary>
    /// The wall-hug source 68 has three callbacks: start, end and failed. Each one maps one-to-one
    /// onto a relay with the same event name and suffix.
    /// </summary>
    private void Instance_OnWallHugStart_68(object o, System.EventArgs e)
    {
        Relay_OnWallHugStart_68();
    }
    
    private void Instance_OnWallHugEnd_68(object o, System.EventArgs e)
    {
        Relay_OnWallHugEnd_68();
    }
    
    private void Instance_OnWallHugFailed_68(object o, System.EventArgs e)
    {
        Relay_OnWallHugFailed_68();
    }
    
    private void Instance_OnEntityTouch_71(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_71();
    }
    
    private void Instance_OnEntityTouch_97(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_97();
    }
    
    private void Instance_OnEntityTouch_101(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_101();
    }
    
    /// <summary>
    /// Combat source 139 reports begin, finish and pre-finish through separate callbacks. The
    /// relays decide what each stage does; this layer only forwards them.
    /// </summary>
    private void Instance_OnCombatBegin_139(object o, System.EventArgs e)
    {
        Relay_OnCombatBegin_139();
    }
    
    private void Instance_OnCombatFinish_139(object o, System.EventArgs e)
    {
        Relay_OnCombatFinish_139();
    }
    
    private void Instance_OnCombatPreFinish_139(object o, System.EventArgs e)
    {
        Relay_OnCombatPreFinish_139();
    }
    
    /// <summary>
    /// Combat source 144 repeats the three-stage pattern with its own relays.
    /// </summary>
    private void Instance_OnCombatBegin_144(object o, System.EventArgs e)
    {
        Relay_OnCombatBegin_144();
    }
    
    private void Instance_OnCombatFinish_144(object o, System.EventArgs e)
    {
        Relay_OnCombatFinish_144();
    }
    
    private void Instance_OnCombatPreFinish_144(object o, System.EventArgs e)
    {
        Relay_OnCombatPreFinish_144();
    }
    
    /// <summary>
    /// Combat source 164 is handled the same way as 139 and 144.
    /// </summary>
    private void Instance_OnCombatBegin_164(object o, System.EventArgs e)
    {
        Relay_OnCombatBegin_164();
    }
    
    private void Instance_OnCombatFinish_164(object o, System.EventArgs e)
    {
        Relay_OnCombatFinish_164();
    }
    
    private void Instance_OnCombatPreFinish_164(object o, System.EventArgs e)
    {
        Relay_OnCombatPreFinish_164();
    }
    
    /// <summary>
    /// Trigger callbacks receive TriggerEventArgs. The object carried in e.GameObject is kept so
    /// the graph can use whatever entered, left or stayed inside the trigger.
    /// </summary>
    private void Instance_OnEnterTrigger_179(object o, uScript_Triggers.TriggerEventArgs e)
    {
        // The field is written before the relay runs. During the relay it therefore holds this
        // event's object rather than one left from an earlier trigger event.
        event_UnityEngine_GameObject_GameObject_179 = e.GameObject;
        Relay_OnEnterTrigger_179();
    }
    
    private void Instance_OnExitTrigger_179(object o, uScript_Triggers.TriggerEventArgs e)
    {
        // Exit writes the same field as enter. After an exit, the field holds the object that
        // left, not the one that last entered.
        event_UnityEngine_GameObject_GameObject_179 = e.GameObject;
        Relay_OnExitTrigger_179();
    }
    
    private void Instance_WhileInsideTrigger_179(object o, uScript_Triggers.TriggerEventArgs e)
    {
        // While-inside also overwrites the shared field_179 each time it fires. Whichever of the
        // three trigger events ran last decides the field's value.
        event_UnityEngine_GameObject_GameObject_179 = e.GameObject;
        Relay_WhileInsideTrigger_179();
    }
    
    /// <summary>
    /// Conversation sources 185 and 194 each have start and end callbacks. Neither copies anything
    /// from the args.
    /// </summary>
    private void Instance_OnConvStart_185(object o, System.EventArgs e)
    {
        Relay_OnConvStart_185();
    }
    
    private void Instance_OnConvEnd_185(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_185();
    }
    
    /// <summary>
    /// Level start and end for suffix 192 are a second, separate pair from suffix 50, and they have
    /// their own relays.
    /// </summary>
    private void Instance_OnLevelStart_192(object o, System.EventArgs e)
    {
        Relay_OnLevelStart_192();
    }
    
    private void Instance_OnLevelEnd_192(object o, System.EventArgs e)
    {
        Relay_OnLevelEnd_192();
    }
    
    private void Instance_OnConvStart_194(object o, System.EventArgs e)
    {
        Relay_OnConvStart_194();
    }
    
    private void Instance_OnConvEnd_194(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_194();
    }
    
    /// <summary>
    /// Minigame callbacks receive MinigameEventArgs. The e.MinigameGame value is stored in the
    /// suffix-234 field before any of the three relays runs.
    /// </summary>
    private void Instance_OnMinigStart_234(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_234 = e.MinigameGame;
        Relay_OnMinigStart_234();
    }
    
    /// <summary>
    /// The wrong-ending and correct-ending callbacks both overwrite the same field as the start
    /// callback, so the field holds the value from the latest of the three minigame events.
    /// </summary>
    private void Instance_OnMinigEndWrong_234(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_234 = e.MinigameGame;
        Relay_OnMinigEndWrong_234();
    }
    
    private void Instance_OnMinigEndCorrect_234(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_234 = e.MinigameGame;
        Relay_OnMinigEndCorrect_234();
    }
    
    /// <summary>
    /// Conversation sources 248 and 279 forward start and end with no data.
    /// </summary>
    private void Instance_OnConvStart_248(object o, System.EventArgs e)
    {
        Relay_OnConvStart_248();
    }
    
    private void Instance_OnConvEnd_248(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_248();
    }
    
    private void Instance_OnConvStart_279(object o, System.EventArgs e)
    {
        Relay_OnConvStart_279();
    }
    
    private void Instance_OnConvEnd_279(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_279();
    }
    
    /// <summary>
    /// Touch source 305 has a single callback and relay.
    /// </summary>
    private void Instance_OnEntityTouch_305(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_305();
    }
    
    /// <summary>
    /// Wall-hug source 322 is a second wall-hug source alongside 68. It has the same start, end and
    /// failed trio.
    /// </summary>
    private void Instance_OnWallHugStart_322(object o, System.EventArgs e)
    {
        Relay_OnWallHugStart_322();
    }
    
    private void Instance_OnWallHugEnd_322(object o, System.EventArgs e)
    {
        Relay_OnWallHugEnd_322();
    }
    
    private void Instance_OnWallHugFailed_322(object o, System.EventArgs e)
    {
        Relay_OnWallHugFailed_322();
    }
    
    /// <summary>
    /// Countdown callbacks receive CountdownEventArgs. e.CountdownName is copied into the
    /// suffix-326 field before the relay, so the relay sees which countdown finished.
    /// </summary>
    private void Instance_OnTimerFinished_326(object o, uScript_CountdownEvents.CountdownEventArgs e)
    {
        event_UnityEngine_GameObject_CountdownName_326 = e.CountdownName;
        Relay_OnTimerFinished_326();
    }
    
    /// <summary>
    /// Trigger 334 repeats the copy-then-relay pattern. All three of its callbacks share one field.
    /// </summary>
    private void Instance_OnEnterTrigger_334(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_334 = e.GameObject;
        Relay_OnEnterTrigger_334();
    }
    
    private void Instance_OnExitTrigger_334(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_334 = e.GameObject;
        Relay_OnExitTrigger_334();
    }
    
    private void Instance_WhileInsideTrigger_334(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_334 = e.GameObject;
        Relay_WhileInsideTrigger_334();
    }
    
    /// <summary>
    /// Conversation source 363 has the usual start and end pair.
    /// </summary>
    private void Instance_OnConvStart_363(object o, System.EventArgs e)
    {
        Relay_OnConvStart_363();
    }
    
    private void Instance_OnConvEnd_363(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_363();
    }
    
    /// <summary>
    /// Conversation-event callbacks receive ConversationEventArgs. e.Message is stored in the
    /// suffix-384 field before the relay runs, so the relay can act on that message.
    /// </summary>
    private void Instance_OnConvEvent_384(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_384 = e.Message;
        Relay_OnConvEvent_384();
    }
    
    /// <summary>
    /// Trigger 414 follows the same three-callback, shared-field scheme as 179 and 334.
    /// </summary>
    private void Instance_OnEnterTrigger_414(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_414 = e.GameObject;
        Relay_OnEnterTrigger_414();
    }
    
    private void Instance_OnExitTrigger_414(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_414 = e.GameObject;
        Relay_OnExitTrigger_414();
    }
    
    private void Instance_WhileInsideTrigger_414(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_414 = e.GameObject;
        Relay_WhileInsideTrigger_414();
    }
    
    /// <summary>
    /// Conversation 428 forwards start and end. Conversation event 432 below copies its message
    /// into its own field first.
    /// </summary>
    private void Instance_OnConvStart_428(object o, System.EventArgs e)
    {
        Relay_OnConvStart_428();
    }
    
    private void Instance_OnConvEnd_428(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_428();
    }
    
    private void Instance_OnConvEvent_432(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_432 = e.Message;
        Relay_OnConvEvent_432();
    }
    
    /// <summary>
    /// Wall-hug sources 444 and 445 each have their own start, end and failed callbacks.
    /// </summary>
    private void Instance_OnWallHugStart_444(object o, System.EventArgs e)
    {
        Relay_OnWallHugStart_444();
    }
    
    private void Instance_OnWallHugEnd_444(object o, System.EventArgs e)
    {
        Relay_OnWallHugEnd_444();
    }
    
    private void Instance_OnWallHugFailed_444(object o, System.EventArgs e)
    {
        Relay_OnWallHugFailed_444();
    }
    
    private void Instance_OnWallHugStart_445(object o, System.EventArgs e)
    {
        Relay_OnWallHugStart_445();
    }
    
    private void Instance_OnWallHugEnd_445(object o, System.EventArgs e)
    {
        Relay_OnWallHugEnd_445();
    }
    
    private void Instance_OnWallHugFailed_445(object o, System.EventArgs e)
    {
        Relay_OnWallHugFailed_445();
    }
    
    /// <summary>
    /// Ladder source 455 has four callbacks: start up, start down, end up and end down. Each
    /// direction and phase reaches its own relay, so up and down can be handled differently.
    /// </summary>
    private void Instance_OnLadderStartUp_455(object o, System.EventArgs e)
    {
        Relay_OnLadderStartUp_455();
    }
    
    private void Instance_OnLadderStartDown_455(object o, System.EventArgs e)
    {
        Relay_OnLadderStartDown_455();
    }
    
    private void Instance_OnLadderEndUp_455(object o, System.EventArgs e)
    {
        Relay_OnLadderEndUp_455();
    }
    
    private void Instance_OnLadderEndDown_455(object o, System.EventArgs e)
    {
        Relay_OnLadderEndDown_455();
    }
    
    /// <summary>
    /// Conversation 463 forwards start and end with no data.
    /// </summary>
    private void Instance_OnConvStart_463(object o, System.EventArgs e)
    {
        Relay_OnConvStart_463();
    }
    
    private void Instance_OnConvEnd_463(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_463();
    }
    
    /// <summary>
    /// Trigger 477 is the last trigger group. Enter, exit and while-inside all write the suffix-477
    /// field before relaying.
    /// </summary>
    private void Instance_OnEnterTrigger_477(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_477 = e.GameObject;
        Relay_OnEnterTrigger_477();
    }
    
    private void Instance_OnExitTrigger_477(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_477 = e.GameObject;
        Relay_OnExitTrigger_477();
    }
    
    private void Instance_WhileInsideTrigger_477(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_477 = e.GameObject;
        Relay_WhileInsideTrigger_477();
    }
    
    /// <summary>
    /// Conversation 483 forwards start and end.
    /// </summary>
    private void Instance_OnConvStart_483(object o, System.EventArgs e)
    {
        Relay_OnConvStart_483();
    }
    
    private void Instance_OnConvEnd_483(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_483();
    }
    
    /// <summary>
    /// Checkpoint starts carry TriggerCheckpointEventArgs. e.TriggerCheckpointName is stored before
    /// the relay so the relay can tell which checkpoint the level resumed from.
    /// </summary>
    private void Instance_OnLevelStartFromCheckpoint_502(object o, uScript_LevelStartFromCheckpoint.TriggerCheckpointEventArgs e)
    {
        event_UnityEngine_GameObject_TriggerCheckpointName_502 = e.TriggerCheckpointName;
        Relay_OnLevelStartFromCheckpoint_502();
    }
    
    /// <summary>
    /// Touch source 531 is forwarded with no data.
    /// </summary>
    private void Instance_OnEntityTouch_531(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_531();
    }
    
    /// <summary>
    /// Conversations 593 and 596 each have their own start and end pair.
    /// </summary>
    private void Instance_OnConvStart_593(object o, System.EventArgs e)
    {
        Relay_OnConvStart_593();
    }
    
    private void Instance_OnConvEnd_593(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_593();
    }
    
    private void Instance_OnConvStart_596(object o, System.EventArgs e)
    {
        Relay_OnConvStart_596();
    }
    
    private void Instance_OnConvEnd_596(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_596();
    }
    
    /// <summary>
    /// The last conversation-event callback stores e.Message in the suffix-607 field and then
    /// relays. This is the same order used by 384 and 432.
    /// </summary>
    private void Instance_OnConvEvent_607(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_607 = e.Message;
        Relay_OnConvEvent_607();
    }
}
