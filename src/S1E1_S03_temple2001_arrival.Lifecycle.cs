/*
 * Drives a uScript logic graph through Unity's lifecycle callbacks. Awake wires each node's output
 * events to this class's handler methods, Start and Update keep scene hooks and event listeners in
 * sync, and OnDisable tears the listeners down. The shared m_RegisteredForEvents flag tracks
 * whether hooks are current: Start sets it, OnDisable clears it, and the next Update re-syncs
 * hooks when it finds it cleared. Each frame Update also ticks the nodes that need per-frame time.
 * It then calls the relay for every driven delay whose boolean flag is set.
 */
using UnityEngine;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
	/// <summary>
	/// Runs once per instance before Start, so each handler is attached exactly once. Nothing here
	/// detaches these delegates; OnDisable only unregisters scene event listeners, so the node
	/// wiring survives a disable and enable cycle.
	/// </summary>
	public void Awake ()
	{
		// Component toggle nodes raise one of three outputs (OnOut, OffOut, ToggleOut), depending
		// on which input fired them; all three are wired so any path can continue the graph.
		// Handler names end in the same number as the node, which is how a node is matched to its
		// continuation.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OnOut += uScriptAct_ToggleComponent_OnOut_21;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OffOut += uScriptAct_ToggleComponent_OffOut_21;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_21;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.OnOut += uScriptAct_ToggleComponent_OnOut_49;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.OffOut += uScriptAct_ToggleComponent_OffOut_49;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_49;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut += uScriptAct_Toggle_OnOut_58;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut += uScriptAct_Toggle_OffOut_58;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut += uScriptAct_Toggle_ToggleOut_58;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OnOut += uScriptAct_ToggleComponent_OnOut_59;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OffOut += uScriptAct_ToggleComponent_OffOut_59;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_59;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.OnOut += uScriptAct_ToggleComponent_OnOut_63;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.OffOut += uScriptAct_ToggleComponent_OffOut_63;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_63;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OnOut += uScriptAct_ToggleComponent_OnOut_66;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OffOut += uScriptAct_ToggleComponent_OffOut_66;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_66;
		// A manual switch exposes six outputs and each one gets its own handler, even where the
		// graph may leave some unconnected. Switches 72, 96 and 103 all follow this six-output
		// pattern.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72.Output1 += uScriptCon_ManualSwitch_Output1_72;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72.Output2 += uScriptCon_ManualSwitch_Output2_72;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72.Output3 += uScriptCon_ManualSwitch_Output3_72;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72.Output4 += uScriptCon_ManualSwitch_Output4_72;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72.Output5 += uScriptCon_ManualSwitch_Output5_72;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_72.Output6 += uScriptCon_ManualSwitch_Output6_72;
		// Animation nodes report completion through a Finished event. The event can only be raised
		// if the node's own Update is pumped, which Update below does every frame for each of
		// these nodes.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Finished += uScriptAct_PlayAnimation_Finished_88;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.Finished += uScriptAct_PlayAnimation_Finished_89;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_90.Finished += uScriptAct_PlayAnimation_Finished_90;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.Finished += uScriptAct_PlayAnimation_Finished_91;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_94.Finished += uScriptAct_PlayAnimation_Finished_94;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96.Output1 += uScriptCon_ManualSwitch_Output1_96;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96.Output2 += uScriptCon_ManualSwitch_Output2_96;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96.Output3 += uScriptCon_ManualSwitch_Output3_96;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96.Output4 += uScriptCon_ManualSwitch_Output4_96;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96.Output5 += uScriptCon_ManualSwitch_Output5_96;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_96.Output6 += uScriptCon_ManualSwitch_Output6_96;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output1 += uScriptCon_ManualSwitch_Output1_103;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output2 += uScriptCon_ManualSwitch_Output2_103;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output3 += uScriptCon_ManualSwitch_Output3_103;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output4 += uScriptCon_ManualSwitch_Output4_103;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output5 += uScriptCon_ManualSwitch_Output5_103;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output6 += uScriptCon_ManualSwitch_Output6_103;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_207.Finished += uScriptAct_PlayAnimation_Finished_207;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_215.Finished += uScriptAct_PlayAnimation_Finished_215;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.Finished += uScriptAct_PlayAnimation_Finished_226;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235.Finished += uScriptAct_PlayAnimation_Finished_235;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.OnOut += uScriptAct_ToggleComponent_OnOut_284;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.OffOut += uScriptAct_ToggleComponent_OffOut_284;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_284;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.OnOut += uScriptAct_ToggleComponent_OnOut_285;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.OffOut += uScriptAct_ToggleComponent_OffOut_285;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_285;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_348.Finished += uScriptAct_PlayAnimation_Finished_348;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_368.Finished += uScriptAct_PlayAnimation_Finished_368;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_469.Finished += uScriptAct_PlayAnimation_Finished_469;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_498.OnOut += uScriptAct_ToggleComponent_OnOut_498;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_498.OffOut += uScriptAct_ToggleComponent_OffOut_498;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_498.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_498;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_548.OnOut += uScriptAct_Toggle_OnOut_548;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_548.OffOut += uScriptAct_Toggle_OffOut_548;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_548.ToggleOut += uScriptAct_Toggle_ToggleOut_548;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_549.OnOut += uScriptAct_Toggle_OnOut_549;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_549.OffOut += uScriptAct_Toggle_OffOut_549;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_549.ToggleOut += uScriptAct_Toggle_ToggleOut_549;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_550.OnOut += uScriptAct_Toggle_OnOut_550;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_550.OffOut += uScriptAct_Toggle_OffOut_550;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_550.ToggleOut += uScriptAct_Toggle_ToggleOut_550;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_554.OnOut += uScriptAct_Toggle_OnOut_554;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_554.OffOut += uScriptAct_Toggle_OffOut_554;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_554.ToggleOut += uScriptAct_Toggle_ToggleOut_554;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_561.OnOut += uScriptAct_Toggle_OnOut_561;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_561.OffOut += uScriptAct_Toggle_OffOut_561;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_561.ToggleOut += uScriptAct_Toggle_ToggleOut_561;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_577.OnOut += uScriptAct_Toggle_OnOut_577;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_577.OffOut += uScriptAct_Toggle_OffOut_577;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_577.ToggleOut += uScriptAct_Toggle_ToggleOut_577;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_579.OnOut += uScriptAct_Toggle_OnOut_579;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_579.OffOut += uScriptAct_Toggle_OffOut_579;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_579.ToggleOut += uScriptAct_Toggle_ToggleOut_579;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_582.OnOut += uScriptAct_Toggle_OnOut_582;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_582.OffOut += uScriptAct_Toggle_OffOut_582;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_582.ToggleOut += uScriptAct_Toggle_ToggleOut_582;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_587.OnOut += uScriptAct_ToggleComponent_OnOut_587;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_587.OffOut += uScriptAct_ToggleComponent_OffOut_587;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_587.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_587;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_747.OnOut += uScriptAct_ToggleComponent_OnOut_747;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_747.OffOut += uScriptAct_ToggleComponent_OffOut_747;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_747.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_747;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_757.OnOut += uScriptAct_ToggleComponent_OnOut_757;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_757.OffOut += uScriptAct_ToggleComponent_OffOut_757;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_757.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_757;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_767.OnOut += uScriptAct_ToggleComponent_OnOut_767;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_767.OffOut += uScriptAct_ToggleComponent_OffOut_767;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_767.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_767;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_771.OnOut += uScriptAct_ToggleComponent_OnOut_771;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_771.OffOut += uScriptAct_ToggleComponent_OffOut_771;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_771.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_771;
		// Dialog nodes likewise signal Finished and are also pumped from Update. This is how the
		// graph waits for a dialog to end before continuing.
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_777.Finished += uScriptAct_LaunchNonCinematicDialog_Finished_777;
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_784.Finished += uScriptAct_LaunchNonCinematicDialog_Finished_784;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_891.OnOut += uScriptAct_Toggle_OnOut_891;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_891.OffOut += uScriptAct_Toggle_OffOut_891;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_891.ToggleOut += uScriptAct_Toggle_ToggleOut_891;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_894.OnOut += uScriptAct_Toggle_OnOut_894;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_894.OffOut += uScriptAct_Toggle_OffOut_894;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_894.ToggleOut += uScriptAct_Toggle_ToggleOut_894;
	}
	
	/// <summary>
	/// Unity calls Start once, after Awake and OnEnable and before the first Update. Hooks are
	/// synced here so the first frame already has them.
	/// </summary>
	public void Start ()
	{
		SyncUnityHooks();
		// Setting the flag here makes the first Update skip its own SyncUnityHooks call.
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Left empty: re-enabling needs no work here, because OnDisable clears m_RegisteredForEvents
	/// and the next Update restores the hooks.
	/// </summary>
	public void OnEnable ()
	{
	}
	
	public void OnDisable ()
	{
		// Listeners are removed while the component is disabled. Update does not run while
		// disabled, so nothing re-adds them until the component is enabled again.
		UnregisterEventListeners();
		// Clearing the flag is what makes the next Update call SyncUnityHooks again after a
		// re-enable.
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Runs every frame while enabled. Order matters: hooks and listeners are synced first, then
	/// per-frame nodes advance (and may raise Finished or other outputs), and driven delays are
	/// relayed last.
	/// </summary>
	public void Update ()
	{
		// Example: disable on frame 10 clears the flag and enable on frame 20 leaves it false. On
		// frame 20 Update calls SyncUnityHooks once and sets the flag true; from frame 21 this
		// branch is skipped.
		if (false == m_RegisteredForEvents)
		{
			SyncUnityHooks();
		}
		// Called on every frame, unlike SyncUnityHooks, so listener registration is re-checked
		// continuously rather than only after a disable.
		SyncEventListeners();
		// Set after both sync calls so the hook re-sync above happens at most once per enable
		// cycle.
		m_RegisteredForEvents = true;
		// The nine animation nodes are ticked in a fixed order. If two finish on the same frame,
		// their Finished handlers run in this order.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_90.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_94.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_207.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_215.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235.Update();
		// Rotate nodes have no completion event wired in Awake but still need a per-frame tick to
		// advance.
		logic_uScriptAct_Rotate_uScriptAct_Rotate_256.Update();
		logic_uScriptAct_Rotate_uScriptAct_Rotate_259.Update();
		logic_uScriptAct_Rotate_uScriptAct_Rotate_260.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_348.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_368.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_469.Update();
		// Ticks the two dialog nodes whose Finished events were attached in Awake.
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_777.Update();
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_784.Update();
		// Each DrivenDelay field is a boolean that gates its relay. While it is true, the matching
		// Relay method is called once per frame, so a delay is driven by frame ticks from here
		// rather than by a coroutine.
		if (logic_uScriptAct_Delay_DrivenDelay_213)
		{
			Relay_DrivenDelay_213();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_217)
		{
			Relay_DrivenDelay_217();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_250)
		{
			Relay_DrivenDelay_250();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_265)
		{
			Relay_DrivenDelay_265();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_269)
		{
			Relay_DrivenDelay_269();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_274)
		{
			Relay_DrivenDelay_274();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_346)
		{
			Relay_DrivenDelay_346();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_357)
		{
			Relay_DrivenDelay_357();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_358)
		{
			Relay_DrivenDelay_358();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_378)
		{
			Relay_DrivenDelay_378();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_387)
		{
			Relay_DrivenDelay_387();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_388)
		{
			Relay_DrivenDelay_388();
		}
		// The remaining delays follow the same rule; they are checked in a fixed order, so relays
		// that are all active run in this sequence within one frame.
		if (logic_uScriptAct_Delay_DrivenDelay_622)
		{
			Relay_DrivenDelay_622();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_688)
		{
			Relay_DrivenDelay_688();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_714)
		{
			Relay_DrivenDelay_714();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_719)
		{
			Relay_DrivenDelay_719();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_778)
		{
			Relay_DrivenDelay_778();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_792)
		{
			Relay_DrivenDelay_792();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_797)
		{
			Relay_DrivenDelay_797();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_798)
		{
			Relay_DrivenDelay_798();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_799)
		{
			Relay_DrivenDelay_799();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_802)
		{
			Relay_DrivenDelay_802();
		}
		// Last delay checked each frame. A relay that sets another delay's flag already checked
		// this frame will only see that delay driven on the next frame.
		if (logic_uScriptAct_Delay_DrivenDelay_888)
		{
			Relay_DrivenDelay_888();
		}
	}
}
