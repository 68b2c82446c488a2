/*
 * Detaches this uScript graph class from the event outputs of its logic nodes when OnDestroy runs,
 * and forwards trigger and touch events to matching Relay methods. OnDestroy first calls
 * UnregisterEventListeners, then removes handlers from the ManualSwitch, Toggle, ToggleComponent,
 * PlayAnimation and PlayAnimationOnEntity node fields one at a time. Each node field is paired
 * with the handlers that carry the same numeric suffix. The Instance_ handlers take a sender and
 * event arguments. The trigger ones store the reporting GameObject in a field for that number
 * before calling the Relay method with the same suffix, while the entity-touch ones call their
 * Relay method directly.
 */
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
	/// <summary>
	/// Public and parameterless, so it can be called from outside the class; it returns nothing and
	/// does only removal work. Each line builds a new delegate from a handler method and applies -=
	/// to a node event. C# delegate removal matches on target object and method, not on the
	/// delegate instance, so the fresh delegate removes the one added earlier. A handler that is
	/// not attached is left alone and the line changes nothing. A handler attached twice loses only
	/// one occurrence per -=. If any line throws, the removals after it do not run.
	/// </summary>
	public void OnDestroy()
{
	// UnregisterEventListeners runs before any node-level removal. None of the -= lines below uses
	// a result from it, and each removal stands on its own.
	UnregisterEventListeners();
	// Node 10 is a manual switch with six outputs, Output1 through Output6. They use the switch's
	// own uScriptEventHandler delegate type, not System.EventHandler. Each output keeps its own
	// invocation list, so all six lines are needed: removing from Output1 leaves Output2 to
	// Output6 still holding delegates that target this instance.
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_10);
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_10);
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_10);
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_10);
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_10);
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_10);
	// Toggle nodes expose three separate outputs, OnOut, OffOut and ToggleOut, all typed as
	// System.EventHandler. The three lines for a node remove the handlers whose suffix matches
	// that node, so uScriptAct_Toggle_OnOut_20 comes off OnOut of node 20, and so on. A handler
	// paired with the wrong node's event stays where it is, because removing a delegate that is
	// not attached does nothing.
	logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_20);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_20);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_20);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_21);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_21);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_23);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_23);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_23);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_25);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_25);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_32);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_32);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_32);
	// Node 35 is a second manual switch, cleared the same way as node 10. Its six outputs are
	// separate events from node 10's, so both sets of six removals are needed.
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_35);
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_35);
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_35);
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_35);
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_35);
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_35);
	// Toggle removals go node by node, three lines each. The relative order of nodes does not
	// matter, since each -= touches only its own event's invocation list.
	logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_52);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_52);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_55);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_55);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_55);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_71);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_71);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_71.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_71);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_86);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_86);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_94);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_94);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_94.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_94);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_97);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_97);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_97.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_97);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_103);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_103);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_103);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_106);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_106);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_106);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_116);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_116);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_119);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_119);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_119.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_119);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_132);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_132);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_132.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_132);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_137);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_137);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_137.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_137);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_142);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_142);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_154);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_154);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_154.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_154);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_162);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_162);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_162.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_162);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_163);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_163);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_163.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_163);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_168.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_168);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_168.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_168);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_168.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_168);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_171);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_171);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_171.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_171);
	// ToggleComponent nodes use the same three output names as Toggle nodes, also with
	// System.EventHandler. Their handlers carry ToggleComponent_ names, so each node kind must be
	// paired with its own handler family and suffix.
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_183);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_183);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_183);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_193.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_193);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_193.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_193);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_193.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_193);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_210);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_210);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_210.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_210);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_221);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_221);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_221.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_221);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_241.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_241);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_241.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_241);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_241.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_241);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_243);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_243);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_243.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_243);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_266.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_266);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_266.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_266);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_266.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_266);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_267.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_267);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_267.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_267);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_267.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_267);
	// PlayAnimation node 291 has a single output, Finished, typed with the uScriptEventHandler
	// declared by uScriptAct_PlayAnimation, so one line clears it.
	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_291);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_301.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_301);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_301.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_301);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_301.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_301);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_306);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_306);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_306);
	// PlayAnimationOnEntity nodes also expose only Finished, typed with the delegate declared by
	// uScriptAct_PlayAnimationOnEntity. Node 322 on the line after next is a plain PlayAnimation
	// node, so the delegate type changes from line to line. Each new delegate must match its
	// node's declared event type, or the line does not compile.
	logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_320.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_320);
	logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_321.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_321);
	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_322.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_322);
	logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_326.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_326);
	logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_328.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_328);
	logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_329.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_329);
	// The listing follows ascending numeric suffix across all node kinds, not grouping by kind, so
	// Toggle removals pick up again here between the animation and ToggleComponent nodes.
	logic_uScriptAct_Toggle_uScriptAct_Toggle_343.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_343);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_343.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_343);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_343.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_343);
	logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_347.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_347);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_360.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_360);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_360.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_360);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_360.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_360);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_372.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_372);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_372.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_372);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_372.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_372);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_396.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_396);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_396.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_396);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_396.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_396);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_405.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_405);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_405.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_405);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_405.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_405);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_422.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_422);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_422.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_422);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_422.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_422);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_425.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_425);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_425.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_425);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_425.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_425);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_427.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_427);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_427.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_427);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_427.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_427);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_431);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_431);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_431);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_460.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_460);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_460.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_460);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_460.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_460);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_462.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_462);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_462.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_462);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_462.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_462);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_467);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_467);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_467);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_469.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_469);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_469.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_469);
	// Node 469 is the last removal. After it, none of the node events cleared in this method holds
	// a delegate from these handlers, so raising them no longer calls back into this instance
	// through these subscriptions.
	logic_uScriptAct_Toggle_uScriptAct_Toggle_469.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_469);
}
	 /// <summary>
	 /// Entry handler for trigger 1. It copies e.GameObject into
	 /// event_UnityEngine_GameObject_GameObject_1 before calling Relay_OnEnterTrigger_1, so code
	 /// reached from the relay that reads that field sees the object behind this event rather than
	 /// an earlier one. The sender o is not used.
	 /// </summary>
	 void Instance_OnEnterTrigger_1 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
Relay_OnEnterTrigger_1(); }
	 /// <summary>
	 /// Exit and while-inside for trigger 1 write the same field as entry, so it holds the object
	 /// from whichever of the three events came last. For example, if object A enters and object B
	 /// then reports while inside, the field holds B when Relay_WhileInsideTrigger_1 runs, and A is
	 /// no longer reachable through it.
	 /// </summary>
	 void Instance_OnExitTrigger_1 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
Relay_OnExitTrigger_1(); }
	 /// <summary>
	 /// Every call stores and relays, so repeated while-inside events overwrite the field each
	 /// time, even when e.GameObject is the same object as before.
	 /// </summary>
	 void Instance_WhileInsideTrigger_1 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
Relay_WhileInsideTrigger_1(); }
	 /// <summary>
	 /// Trigger 4 follows the store-then-relay pattern of trigger 1 with its own field, so its
	 /// events never overwrite the object stored for another trigger. An enter on trigger 4 changes
	 /// only event_UnityEngine_GameObject_GameObject_4.
	 /// </summary>
	 void Instance_OnEnterTrigger_4 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
Relay_OnEnterTrigger_4(); }
	 /// <summary>
	 /// As with trigger 1, exit reuses the entry field, so after an exit the field names the object
	 /// that left.
	 /// </summary>
	 void Instance_OnExitTrigger_4 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
Relay_OnExitTrigger_4(); }
	 void Instance_WhileInsideTrigger_4 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
Relay_WhileInsideTrigger_4(); }
	 /// <summary>
	 /// Trigger 5 repeats the same three handlers and writes only
	 /// event_UnityEngine_GameObject_GameObject_5.
	 /// </summary>
	 void Instance_OnEnterTrigger_5 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
Relay_OnEnterTrigger_5(); }
	 void Instance_OnExitTrigger_5 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
Relay_OnExitTrigger_5(); }
	 void Instance_WhileInsideTrigger_5 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
Relay_WhileInsideTrigger_5(); }
	 /// <summary>
	 /// Trigger 7 repeats the same three handlers and writes only
	 /// event_UnityEngine_GameObject_GameObject_7.
	 /// </summary>
	 void Instance_OnEnterTrigger_7 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_7 = e.GameObject;
Relay_OnEnterTrigger_7(); }
	 void Instance_OnExitTrigger_7 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_7 = e.GameObject;
Relay_OnExitTrigger_7(); }
	 void Instance_WhileInsideTrigger_7 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_7 = e.GameObject;
Relay_WhileInsideTrigger_7(); }
	 /// <summary>
	 /// Entity-touch handler for 11. Its arguments are plain System.EventArgs, which carry no
	 /// GameObject, so nothing is stored and the handler only calls Relay_OnEntityTouch_11.
	 /// </summary>
	 void Instance_OnEntityTouch_11 (object o, System.EventArgs e) { Relay_OnEntityTouch_11(); }
	 /// <summary>
	 /// Trigger 30 repeats the store-then-relay pattern with its own field,
	 /// event_UnityEngine_GameObject_GameObject_30, shared by its enter, exit and while-inside
	 /// handlers.
	 /// </summary>
	 void Instance_OnEnterTrigger_30 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
Relay_OnEnterTrigger_30(); }
	 void Instance_OnExitTrigger_30 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
Relay_OnExitTrigger_30(); }
	 void Instance_WhileInsideTrigger_30 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
Relay_WhileInsideTrigger_30(); }
	 /// <summary>
	 /// Entity-touch handler for 44, built like the one for 11. It ignores both sender and
	 /// arguments and only calls Relay_OnEntityTouch_44.
	 /// </summary>
	 void Instance_OnEntityTouch_44 (object o, System.EventArgs e) { Relay_OnEntityTouch_44(); }
	 /// <summary>
	 /// Trigger 56 is the last trigger set and keeps the same order. Swapping the two statements
	 /// would let Relay_OnEnterTrigger_56 run while the field still held the object from the
	 /// previous trigger 56 event.
	 /// </summary>
	 void Instance_OnEnterTrigger_56 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_56 = e.GameObject;
Relay_OnEnterTrigger_56(); }
	 void Instance_OnExitTrigger_56 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_56 = e.GameObject;
Relay_OnExitTrigger_56(); }
	 /// <summary>
	 /// While-inside for trigger 56 overwrites the field on each call, as the other while-inside
	 /// handlers do, before relaying.
	 /// </summary>
	 void Instance_WhileInsideTrigger_56 (object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_56 = e.GameObject;
Relay_WhileInsideTrigger_56(); }
}
