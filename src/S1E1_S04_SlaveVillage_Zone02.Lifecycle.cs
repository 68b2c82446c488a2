/*
 * Connects a scene script's graph nodes to its handler methods and drives the nodes that need work
 * every frame. Awake subscribes handler methods to the output events of manual switch, toggle,
 * toggle component and animation nodes held in fields. Each subscription pairs a node field with
 * the handlers that carry the same numeric suffix. Start calls SyncUnityHooks once. Update calls
 * SyncEventListeners, then advances the eight animation nodes, then calls a relay method for each
 * boolean delay or send flag that is currently true. Awake's subscriptions must exist before those
 * nodes raise events, or the events reach none of these handlers.
 */
using System;

using Object = UnityEngine.Object;


public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{





	
	/// <summary>
	/// Subscribes each event of each node below once per call, using += so that any subscribers
	/// already on a node are kept. Nothing here unsubscribes, so a second call to Awake would add a
	/// second copy of each handler, and every event would then run its handler twice. The node
	/// fields must already hold instances when this runs, because using += on an event of a null
	/// field throws a NullReferenceException.
	/// </summary>
	public void Awake()
	{
		
		
		
		// Switch 10 exposes six outputs, and each output has its own handler, so whichever output
		// the switch raises selects one of six branches. The suffix 10 in the handler names
		// matches the node field, which keeps the branches of different switches apart. These
		// events use uScriptCon_ManualSwitch.uScriptEventHandler, so the handler signatures must
		// match that delegate rather than System.EventHandler.
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_10);
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_10);
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_10);
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_10);
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_10);
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_10);
		
		
		// Toggle nodes raise OnOut, OffOut and ToggleOut as System.EventHandler events, and all
		// three are wired for each toggle. Every toggle block below follows this same three-line
		// pattern with its own suffix; for example, node 20 goes to the handlers ending in _20.
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_20);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_20);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_20);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_21);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_21);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_23);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_23);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_23);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_25);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_25);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_32);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_32);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_32);
		
		
		// A second six-way switch, wired the same way as switch 10 but to the handlers ending in
		// _35. The two switches share no handler, so changing one set of branches leaves the other
		// unaffected.
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_35);
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_35);
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_35);
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_35);
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_35);
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_35);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_52);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_52);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_55);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_55);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_55);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_71);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_71);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_71);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_86);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_86);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_94);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_94);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_94.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_94);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_97);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_97);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_97);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_103);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_103);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_103);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_106);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_106);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_106);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_116);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_116);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_119);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_119);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_119.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_119);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_132);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_132);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_132);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_137);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_137);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_137.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_137);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_142);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_142);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_154);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_154);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_154.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_154);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_162);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_162);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_162.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_162);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_163);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_163);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_163.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_163);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_168.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_168);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_168.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_168);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_168.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_168);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_171);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_171);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_171.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_171);
		
		
		// Toggle component nodes expose the same three outputs as the toggle nodes and also use
		// System.EventHandler, so they follow the same pattern. They are interleaved with the
		// toggles in ascending suffix order rather than grouped by type.
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_183);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_183);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_183);
		
		
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_193.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_193);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_193.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_193);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_193.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_193);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_210);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_210);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_210.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_210);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_221);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_221);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_221.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_221);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_241.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_241);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_241.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_241);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_241.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_241);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_243);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_243);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_243.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_243);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_266.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_266);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_266.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_266);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_266.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_266);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_267.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_267);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_267.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_267);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_267.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_267);
		
		
		// Animation node 291 has a single Finished event of its own delegate type. It is one of
		// the eight animation nodes that Update advances each frame. If it raises Finished while
		// being advanced, this handler runs inside that Update call.
		this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_291);
		
		
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_301.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_301);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_301.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_301);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_301.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_301);
		
		
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_306);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_306);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_306);
		
		
		// PlayAnimationOnEntity nodes take the same single Finished subscription, using their own
		// delegate type. Nodes 320, 321, 326, 328, 329 and 347 are wired here, and each also
		// appears in the per-frame list in Update. Keep that pairing when adding or removing such
		// a node.
		this.logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_320.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_320);
		
		
		this.logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_321.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_321);
		
		
		this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_322.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_322);
		
		
		this.logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_326.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_326);
		
		
		this.logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_328.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_328);
		
		
		this.logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_329.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_329);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_343.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_343);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_343.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_343);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_343.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_343);
		
		
		this.logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_347.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_347);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_360.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_360);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_360.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_360);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_360.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_360);
		
		
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_372.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_372);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_372.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_372);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_372.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_372);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_396.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_396);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_396.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_396);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_396.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_396);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_405.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_405);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_405.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_405);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_405.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_405);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_422.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_422);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_422.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_422);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_422.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_422);
		
		
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_425.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_425);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_425.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_425);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_425.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_425);
		
		
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_427.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_427);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_427.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_427);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_427.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_427);
		
		
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_431);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_431);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_431);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_460.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_460);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_460.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_460);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_460.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_460);
		
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_462.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_462);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_462.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_462);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_462.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_462);
		
		
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_467);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_467);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_467);
		
		// The last subscription. The wiring runs in ascending suffix order, so a new node fits
		// where its suffix falls. Each block subscribes to different events, so the order among
		// blocks does not change which handler a given event reaches.
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_469.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_469);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_469.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_469);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_469.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_469);
	}

	
	/// <summary>
	/// SyncUnityHooks is called once from here, while the per-frame SyncEventListeners is called
	/// from Update; nothing else in this file calls either one.
	/// </summary>
	public void Start() {
		SyncUnityHooks();
	}

	
	/// <summary>
	/// Each call does three things in a fixed order: SyncEventListeners, then the Update calls on
	/// the eight animation nodes, then the flag-gated relays. The flags are read one at a time in
	/// the order written. If a relay sets a flag that is checked further down the list, that flag's
	/// relay runs in the same call. A flag that is checked earlier waits until the next Update.
	/// </summary>
	public void Update() {
		// Runs before any animation node is advanced or any relay fires in this frame.
		SyncEventListeners();

		// These eight nodes, 291, 320, 321, 322, 326, 328, 329 and 347, are exactly the ones given
		// a Finished handler in Awake. Each is advanced by one call per frame, so an animation
		// node left out of this list is never advanced from here.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Update();
		logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_320.Update();
		logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_321.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_322.Update();
		logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_326.Update();
		logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_328.Update();
		logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_329.Update();
		logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_347.Update();

		// Each check below reads a boolean field. While the field stays true, its relay method
		// runs once per Update; when it is false, the relay is skipped. For example, with
		// DrivenDelay_247 true for three consecutive frames, Relay_DrivenDelay_247 runs three
		// times. Eleven delay flags are checked, each independently, so several delays can be
		// serviced in one frame.
		if ( logic_uScriptAct_Delay_DrivenDelay_247 )
		{ Relay_DrivenDelay_247();
		}
		// Delay 274 is checked after delay 247 and before the send pairs, so in a frame where both
		// delay flags are set, the relay for 247 runs first.
		if ( logic_uScriptAct_Delay_DrivenDelay_274 )
		{ Relay_DrivenDelay_274();
		}
		// Node 287 has two flags checked in turn, DrivenSendTo and then SendTo. If both are true
		// in the same frame, both relays run, the driven one first. Nodes 288 and 310 follow the
		// same paired pattern.
		if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_287 )
		{ Relay_DrivenSendTo_287();
		}
		if ( logic_uScriptAct_SendNPCToPoint_SendTo_287 )
		{ Relay_SendTo_287();
		}
		if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_288 )
		{ Relay_DrivenSendTo_288();
		}
		if ( logic_uScriptAct_SendNPCToPoint_SendTo_288 )
		{ Relay_SendTo_288();
		}
		// The delays 292, 297 and 300 are checked after both send pairs for 287 and 288, so those
		// send relays run before these delay relays within one frame.
		if ( logic_uScriptAct_Delay_DrivenDelay_292 )
		{ Relay_DrivenDelay_292();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_297 )
		{ Relay_DrivenDelay_297();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_300 )
		{ Relay_DrivenDelay_300();
		}
	
		// The pair for node 310 comes after the delay checks for 292, 297 and 300. In a frame
		// where those delays and node 310's flags are all set, the delay relays run first.
		if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_310 )
		{ Relay_DrivenSendTo_310();
		}
		if ( logic_uScriptAct_SendNPCToPoint_SendTo_310 )
		{ Relay_SendTo_310();
		}

		if ( logic_uScriptAct_Delay_DrivenDelay_314 )
		{ Relay_DrivenDelay_314();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_316 )
		{ Relay_DrivenDelay_316();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_344 )
		{ Relay_DrivenDelay_344();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_353 )
		{ Relay_DrivenDelay_353();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_391 )
		{ Relay_DrivenDelay_391();
		}
		// Delay 470 is checked last. If any earlier relay in this frame sets this flag, its relay
		// still runs in the same frame. No check follows it, so a relay run from here cannot
		// trigger another check in this Update.
		if ( logic_uScriptAct_Delay_DrivenDelay_470 )
		{ Relay_DrivenDelay_470();
		}
	}
}
