/*
 * Connects the logic nodes held in this uScriptLogic subclass's fields to its handler methods, so
 * that an event raised by a node calls back into this class. Awake adds one handler per event.
 * Toggle and ToggleComponent nodes get one handler on each of OnOut, OffOut and ToggleOut.
 * PlayAnimation, PlayAnimationOnEntity and LaunchNonCinematicDialog nodes get one handler on
 * Finished. The single ManualSwitch node gets one handler on each of its six numbered outputs. The
 * number at the end of each handler's name matches the number at the end of the field it is bound
 * to. Every field must already hold a node when Awake runs. The method only adds handlers and
 * never removes them, so it relies on running once per instance.
 */
using System;
using UnityEngine;


public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{


    /// <summary>
    /// Unity calls Awake when the script instance is loaded, before that instance's Start, so every
    /// subscription below exists before this object's Start or Update runs. The method is public,
    /// so something else could call it a second time. C# events keep duplicate delegates, so a
    /// second call would attach every handler again, and each raise would then run its handler
    /// twice.
    /// </summary>
    public void Awake()
    {
        // PlayAnimation's Finished event uses the node type's own nested uScriptEventHandler
        // delegate, not System.EventHandler. uScriptAct_PlayAnimation_Finished_6 must therefore be
        // convertible to that delegate. Changing the handler's parameter list turns this line into
        // a compile error rather than a silent change in behaviour.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_6.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_6);
        // Field suffix 7 pairs with handler suffix 7. When adding or renumbering a node, keep the
        // two suffixes in step. A mismatched pair still compiles whenever the named handler
        // exists, and it would then route node 7's completion into logic written for another node.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_7);
        // Toggle node 28 gets three subscriptions, one per output, all typed as
        // System.EventHandler, so its handlers take an object sender and EventArgs. If this field
        // were null, this line would throw a NullReferenceException and Awake would stop here.
        // None of the later subscriptions would be made, while the two PlayAnimation subscriptions
        // above would stay attached.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_28);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_28);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_28);
        // The three delegates created for node 37 are separate objects. Detaching one later with
        // -= and a new delegate for the same method on the same instance removes only that
        // output's handler and leaves the other two in place.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_37);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_37);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_37);
        // ToggleComponent nodes use the same three event names and the same System.EventHandler
        // type as Toggle nodes, but their handlers carry the ToggleComponent prefix. Node 46's
        // outputs therefore reach the uScriptAct_ToggleComponent_*_46 methods, never the Toggle
        // ones with a similar name.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
        // Subscriptions to different events are independent of each other. The order of these
        // blocks does not change which handler runs for a given output. Order matters only when a
        // statement throws, because every statement after it is then skipped.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_47);
        // Each of node 51's events receives exactly one delegate in this method. A single raise of
        // OffOut therefore runs uScriptAct_Toggle_OffOut_51 once, unless other code has subscribed
        // to the same event as well.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
        // The ManualSwitch node's outputs are numbered Output1 to Output6, and each is bound to
        // the handler with the same number, using that type's nested uScriptEventHandler delegate.
        // For example, when node 65 raises Output4, uScriptCon_ManualSwitch_Output4_65 runs and
        // the handlers for the other five outputs do not.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_65);
        // Output4 to Output6 are wired the same way as the first three outputs. Binding all six
        // means every numbered output of node 65 has a route into this class. An output left
        // unbound here would reach no handler in this class when raised.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_65);
        // Nodes 69, 72, 74 and 77 follow the same three-output wiring. System.EventHandler fixes
        // each handler's parameters to an object and an EventArgs. A handler therefore gets no
        // typed, node-specific argument and must read anything more from the sender or from the
        // node field itself.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_69.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_69);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_69.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_69);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_69.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_69);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_72);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_72);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_72.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_72);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_74);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_74);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_74);
        // Node 77's OnOut and OffOut handlers are separate methods. A change made for one output
        // has to be repeated in the other if both outputs should behave the same.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_77);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_77);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_77);
        // This method subscribes only the Finished event of each LaunchNonCinematicDialog node,
        // through the dialog type's own nested delegate. For node 82, this class therefore reacts
        // only through uScriptAct_LaunchNonCinematicDialog_Finished_82.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_82.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_82);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_87);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_87);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_87);
        // Dialog node 111 is wired like node 82. The two nodes have separate handlers, so their
        // completions stay apart even though both use the same delegate type.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_111.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_111);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_123);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_123);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_123.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_123);
        // Nodes 129 and 136 are ToggleComponent nodes, each bound on all three outputs. Renaming
        // any of the six handlers breaks the matching line at compile time, since a method group
        // must name an existing method.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_129);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_129);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_129);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_136);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_136);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_136);
        // Toggle node 141 is bound the same way as the other Toggle nodes. Dropping one of its
        // three lines leaves that output of node 141 with no handler in this class.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_141.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_141);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_141.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_141);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_141.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_141);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_150);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_150);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_150);
        // Nodes 159 and 162 are adjacent ToggleComponent nodes with independent handler sets.
        // Swapping their suffixes would still compile, but it would send each node's outputs into
        // the other node's handlers.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_159.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_159);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_159.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_159);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_159.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_159);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_162);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_162);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_162);
        // Toggle node 164 sits between ToggleComponent and PlayAnimationOnEntity subscriptions.
        // Its position only decides which of the remaining subscriptions are still made if an
        // earlier field turns out to be null.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_164.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_164);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_164.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_164);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_164.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_164);
        // uScriptAct_PlayAnimationOnEntity.uScriptEventHandler is a different delegate type from
        // uScriptAct_PlayAnimation.uScriptEventHandler despite the shared nested name. Each new
        // expression has to name the delegate that belongs to the node's own type, or the += does
        // not compile.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_169.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_169);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_170);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_170);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_170.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_170);
        // Node 175's Finished handler is bound here, so its completion reaches
        // uScriptAct_PlayAnimationOnEntity_Finished_175 and no other method in this class.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_175.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_175);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_187);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_187);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_187);
        // Toggle node 224 follows the standard three-output wiring. A handler that may be
        // triggered from more than one output of the same node still needs its own line for each
        // event.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_224.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_224);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_224.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_224);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_224.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_224);
        // Dialog node 236 gets only a Finished handler, matching the other dialog nodes in this
        // method. Any reaction to this dialog in this class must therefore happen at or after its
        // completion.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_236.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_236);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_243);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_243);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_243.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_243);
        // Nodes 248 and 250 each have their own Finished handler. The two completions are kept
        // separate, so this wiring never lets one node finishing run the other node's handler.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_248.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_248);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_250.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_250);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_254.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_254);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_254.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_254);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_254.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_254);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_258);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_258);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_258.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_258);
        // Node 260 is an entity animation and node 269 a dialog. Their Finished subscriptions use
        // different delegate types, and each handler must match its own node's delegate.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_260.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_260);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_269.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_269);
        // Toggle nodes 274, 278, 284 and 287 are bound one after another. A null in any one of
        // these fields stops Awake before the rest of the nodes below get their handlers.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_274);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_274);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_274.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_274);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_278.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_278);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_278.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_278);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_278.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_278);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_284);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_284);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_284.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_284);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_287);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_287);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_287.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_287);
        // ToggleComponent node 299 and Toggle node 300 have neighbouring numbers but belong to
        // different node types. Their handlers differ by prefix as well as by suffix.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_299.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_299);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_299.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_299);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_299.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_299);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_300);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_300);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_300.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_300);
        // Dialog node 305 reports only through Finished_305. Its handler is the one place in this
        // class where that dialog's completion can be picked up.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_305.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_305);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_327.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_327);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_327.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_327);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_327.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_327);
        // Entity animation nodes 331 and 332 are wired one after the other with separate handlers.
        // The two completions can be handled differently even if the two animations finish in the
        // same frame.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_331.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_331);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_332.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_332);
        // ToggleComponent nodes 342, 345, 393, 399 and 409 each get the full three-output set.
        // Node 409's block comes after Toggle node 408, which shows that node types are
        // interleaved in numeric order rather than grouped.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_342.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_342);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_342.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_342);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_342.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_342);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_345);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_345);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_345);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_393.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_393);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_393.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_393);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_393.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_393);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_399.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_399);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_399.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_399);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_399.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_399);
        // Toggle node 408 is bound on all three outputs. Since nothing here unsubscribes, the node
        // keeps a reference to this instance through these delegates for as long as it holds them.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_408.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_408);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_408.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_408);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_408.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_408);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_409);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_409);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_409);
        // Node 430 is a PlayAnimationOnEntity node and node 431 is a PlayAnimation node. Their
        // neighbouring subscriptions create different delegate types. Swapping their handler names
        // compiles only if each handler's signature also fits the other delegate.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_430.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_430);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_431.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_431);
        // Node 437 is the last of the four PlayAnimation nodes wired in this method: 6, 7, 431 and
        // 437. Every other Finished subscription here belongs to a PlayAnimationOnEntity or dialog
        // node.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_437.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_437);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_441.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_441);
        // Nodes 443, 464 and 494 are ToggleComponent nodes, and node 452 is a Toggle node. Each of
        // these nodes gets three handlers, one for each of its outputs.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_443.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_443);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_443.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_443);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_443.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_443);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_452.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_452);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_452.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_452);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_452.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_452);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_464.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_464);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_464.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_464);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_464.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_464);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_486.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_486);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_486.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_486);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_486.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_486);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_494.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_494);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_494.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_494);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_494.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_494);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_508.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_508);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_508.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_508);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_508.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_508);
        // Entity animation nodes 514, 516 and 536 each get a Finished handler. A completion from
        // any one of them calls only the handler carrying the same number.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_514.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_514);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_516.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_516);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_536.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_536);
        // ToggleComponent nodes 540 and 542 are wired in sequence. Each output of each node maps
        // to exactly one handler, six subscriptions in all across the two nodes.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_540.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_540);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_540.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_540);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_540.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_540);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_542);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_542);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_542);
        // Toggle nodes 565, 572 and 574 each receive OnOut, OffOut and ToggleOut handlers. For
        // example, an OffOut from node 572 runs uScriptAct_Toggle_OffOut_572.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_565.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_565);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_565.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_565);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_565.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_565);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_572.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_572);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_572.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_572);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_572.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_572);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_574.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_574);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_574.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_574);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_574.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_574);
        // Toggle node 716 and ToggleComponent node 725 follow the standard wiring. Suffix numbers
        // are not contiguous, so the handler for a node must be looked up by its exact number.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_716.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_716);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_716.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_716);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_716.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_716);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_725.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_725);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_725.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_725);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_725.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_725);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_727.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_727);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_727.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_727);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_727.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_727);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_733.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_733);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_733.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_733);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_733.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_733);
        // Toggle nodes 747 and 751 are wired one after the other. Each of their six handlers is
        // attached once, so each output triggers its handler once per raise.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_747.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_747);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_747.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_747);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_747.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_747);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_751.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_751);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_751.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_751);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_751.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_751);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_761.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_761);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_761.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_761);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_761.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_761);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_774.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_774);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_774.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_774);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_774.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_774);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_777.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_777);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_777.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_777);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_777.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_777);
        // ToggleComponent node 787 and Toggle node 793 are bound here. Adding a new node means
        // adding one += line per event it raises, plus a handler whose signature matches that
        // event's delegate.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_787.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_787);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_787.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_787);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_787.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_787);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_793.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_793);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_793.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_793);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_793.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_793);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_805.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_805);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_805.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_805);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_805.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_805);
        // Entity animation node 816 is bound on Finished alone, between ToggleComponent blocks. A
        // completion from node 816 reaches only Finished_816.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_816.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_816);
        // ToggleComponent nodes 821, 825, 833, 840 and 843 are wired in a run of fifteen
        // subscriptions. A null field anywhere in this run leaves every node after it unbound.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_821.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_821);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_821.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_821);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_821.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_821);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_825.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_825);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_825.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_825);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_825.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_825);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_833.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_833);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_833.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_833);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_833.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_833);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_840.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_840);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_840.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_840);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_840.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_840);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_843.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_843);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_843.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_843);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_843.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_843);
        // Entity animation nodes 846 and 860 each get their own Finished handler with the matching
        // suffix. The two completions are kept apart in the same way as the other paired animation
        // nodes.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_846.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_846);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_860.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_860);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_865.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_865);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_865.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_865);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_865.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_865);
        // Dialog node 903 is the last of the six dialog nodes wired here: 82, 111, 236, 269, 305
        // and 903. Each one is bound only through its Finished handler.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_903.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_903);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_904.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_904);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_904.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_904);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_904.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_904);
        // ToggleComponent nodes 913, 926 and 929 and Toggle node 916 finish off the
        // ToggleComponent and Toggle wiring before the final Toggle node.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_913.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_913);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_913.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_913);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_913.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_913);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_916.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_916);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_916.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_916);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_916.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_916);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_926.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_926);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_926.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_926);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_926.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_926);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_929.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_929);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_929.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_929);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_929.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_929);
        // Toggle node 933's block is the last in Awake. Lines reached only after every earlier
        // field has been subscribed without throwing.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_933.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_933);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_933.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_933);
        // Once this subscription is made, every node field used in this method has all of its
        // events bound. Nothing in this method ever removes them.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_933.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_933);
    }
}
