/*
 * Runs part of a generated node graph for one scene. Each Relay_ method copies the current
 * GameObject and string locals into the input fields of one action object and calls one entry of
 * that action. When the action's output flag is set, it calls the next relay directly, so control
 * flows as a chain of nested calls. One chain starts at Relay_In_823 and passes through a delay, a
 * teleport, particle emission, a sound, a component switch, a patrol-state change and an NPC move
 * to a second delay that leads to Relay_In_848. A second chain goes from Relay_Toggle_805 through
 * the player-controller action to an animation, and Relay_In_830 leads to the component switch of
 * node 821. Action inputs live in fields, so a value written by one relay stays until the next
 * relay overwrites it.
 */
using System;
using Color = UnityEngine.Color;
using Color32 = UnityEngine.Color32;
using Mathf = UnityEngine.Mathf;
using Quaternion = UnityEngine.Quaternion;
using Random = UnityEngine.Random;
using RaycastHit = UnityEngine.RaycastHit;
using Ray = UnityEngine.Ray;
using LayerMask = UnityEngine.LayerMask;
using Time = UnityEngine.Time;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
	/// <summary>
	/// Toggles the component named by local_806_System_String on the local_804 GameObject. Before
	/// that, it makes sure the OnEntityTouch handler follows that object. When the action reports
	/// Out, control continues to the player-controller action in Relay_In_817.
	/// </summary>
	private void Relay_Toggle_805()
	{
		
		// Write cursor for the one-element input arrays. It restarts at 0 before each array, so
		// this relay only ever writes slot 0.
		int local_805_01_int = (int)0;
		// The casts make both comparisons use Unity's overloaded equality, under which a destroyed
		// object counts as null. The handler is moved only when the object has changed since the
		// last call, so repeated calls with the same object add no second subscription.
		if(((UnityEngine.Object)this.local_804_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_804_UnityEngine_GameObject))
		{
			if(((UnityEngine.Object)null) != ((UnityEngine.Object)this.local_804_UnityEngine_GameObject_previous))
			{
				// Unsubscribes from the old object first, so touches on it stop reaching
				// Instance_OnEntityTouch_803.
				uScript_EntityInteract temp = this.local_804_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
				if(((UnityEngine.Object)null) != ((UnityEngine.Object)temp))
				{
					temp.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_803);
				}
			}
			// Recorded before subscribing, so the next call with the same object sees no change
			// and skips this whole block.
			this.local_804_UnityEngine_GameObject_previous = this.local_804_UnityEngine_GameObject;
			if(((UnityEngine.Object)null) != ((UnityEngine.Object)this.local_804_UnityEngine_GameObject))
			{
				uScript_EntityInteract temp = this.local_804_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
				// If the new object lacks an uScript_EntityInteract, one is added, so the handler
				// can be attached even to objects set up without it.
				if(((UnityEngine.Object)null) == ((UnityEngine.Object)temp)) { temp = this.local_804_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>(); }
				if(((UnityEngine.Object)null) != ((UnityEngine.Object)temp))
				{
					// Pairs with the removal above, so this relay keeps Instance_OnEntityTouch_803
					// subscribed to only the object it last saw.
					temp.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_803);
				}
			}
		}
		// Grows the array only when it is empty. With length 0, it is resized to 1 and slot 0 is
		// filled. With length 3, no resize happens: slot 0 is overwritten and slots 1 and 2 keep
		// what they held before.
		if(logic_uScriptAct_ToggleComponent_Target_805.Length <= local_805_01_int)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_805, local_805_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_805[local_805_01_int++] = (UnityEngine.GameObject)local_804_UnityEngine_GameObject;
		// Reset so the component-name array is also filled from slot 0, pairing the single target
		// with the single name.
		local_805_01_int = (int)0;
		if(logic_uScriptAct_ToggleComponent_ComponentName_805.Length <= local_805_01_int)
		{
			System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_805, local_805_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_805[local_805_01_int++] = (System.String)local_806_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_805.Toggle( logic_uScriptAct_ToggleComponent_Target_805, logic_uScriptAct_ToggleComponent_ComponentName_805 );
		// Out is read right after Toggle returns. Only when it is true does control pass on to
		// Relay_In_817, inside this same call.
		bool logic_uScriptAct_ToggleComponent_Toggle_805 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_805.Out;
		if(logic_uScriptAct_ToggleComponent_Toggle_805 == true)
		{
			Relay_In_817();
		}
	}
	
	/// <summary>
	/// Feeds the action's sound source from local_807 and its position object from local_812. It
	/// then calls ChangeSound with the remaining settings held in the _808 fields, and on Out
	/// continues to Relay_TurnOn_825.
	/// </summary>
	private void Relay_ChangeSound_808()
	{
		// Here the _previous field is only bookkeeping. Unlike node 804, no event handler depends
		// on the change.
		if(((UnityEngine.Object)this.local_807_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_807_UnityEngine_GameObject))
		{
			this.local_807_UnityEngine_GameObject_previous = this.local_807_UnityEngine_GameObject;
		}
		// The action takes its inputs from these fields, so they must be assigned before the call.
		// A later change to local_807 reaches the action only when some relay of node 808 runs
		// again.
		logic_uScriptAct_LaunchSound_soundSource_808 = (UnityEngine.GameObject)local_807_UnityEngine_GameObject;
		if(((UnityEngine.Object)this.local_812_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_812_UnityEngine_GameObject))
		{
			this.local_812_UnityEngine_GameObject_previous = this.local_812_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_808 = (UnityEngine.GameObject)local_812_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_808, logic_uScriptAct_LaunchSound_soundType_808, logic_uScriptAct_LaunchSound_volume_808, logic_uScriptAct_LaunchSound_dummyPosition_808, logic_uScriptAct_LaunchSound_inObject_808, logic_uScriptAct_LaunchSound_minPitch_808, logic_uScriptAct_LaunchSound_maxPitch_808, logic_uScriptAct_LaunchSound_looped_808, logic_uScriptAct_LaunchSound_isFade_808 );
		bool logic_uScriptAct_LaunchSound_Out_808 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808.Out;
		if(logic_uScriptAct_LaunchSound_Out_808 == true)
		{
			Relay_TurnOn_825();
		}
	}
	
	/// <summary>
	/// Same input wiring as Relay_ChangeSound_808, but calls Stop. Every entry of this sound action
	/// shares these input fields and the Out flag, and each continues to Relay_TurnOn_825.
	/// </summary>
	private void Relay_Stop_808()
	{
		if(((UnityEngine.Object)this.local_807_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_807_UnityEngine_GameObject))
		{
			this.local_807_UnityEngine_GameObject_previous = this.local_807_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_808 = (UnityEngine.GameObject)local_807_UnityEngine_GameObject;
		if(((UnityEngine.Object)this.local_812_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_812_UnityEngine_GameObject))
		{
			this.local_812_UnityEngine_GameObject_previous = this.local_812_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_808 = (UnityEngine.GameObject)local_812_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808.Stop( logic_uScriptAct_LaunchSound_soundSource_808, logic_uScriptAct_LaunchSound_soundType_808, logic_uScriptAct_LaunchSound_volume_808, logic_uScriptAct_LaunchSound_dummyPosition_808, logic_uScriptAct_LaunchSound_inObject_808, logic_uScriptAct_LaunchSound_minPitch_808, logic_uScriptAct_LaunchSound_maxPitch_808, logic_uScriptAct_LaunchSound_looped_808, logic_uScriptAct_LaunchSound_isFade_808 );
		bool logic_uScriptAct_LaunchSound_Out_808 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808.Out;
		if(logic_uScriptAct_LaunchSound_Out_808 == true)
		{
			Relay_TurnOn_825();
		}
	}
	
	/// <summary>
	/// Same wiring and follow-up as the other entries of node 808, calling StopAllSounds.
	/// </summary>
	private void Relay_StopAllSounds_808()
	{
		if(((UnityEngine.Object)this.local_807_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_807_UnityEngine_GameObject))
		{
			this.local_807_UnityEngine_GameObject_previous = this.local_807_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_808 = (UnityEngine.GameObject)local_807_UnityEngine_GameObject;
		if(((UnityEngine.Object)this.local_812_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_812_UnityEngine_GameObject))
		{
			this.local_812_UnityEngine_GameObject_previous = this.local_812_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_808 = (UnityEngine.GameObject)local_812_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_808, logic_uScriptAct_LaunchSound_soundType_808, logic_uScriptAct_LaunchSound_volume_808, logic_uScriptAct_LaunchSound_dummyPosition_808, logic_uScriptAct_LaunchSound_inObject_808, logic_uScriptAct_LaunchSound_minPitch_808, logic_uScriptAct_LaunchSound_maxPitch_808, logic_uScriptAct_LaunchSound_looped_808, logic_uScriptAct_LaunchSound_isFade_808 );
		bool logic_uScriptAct_LaunchSound_Out_808 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808.Out;
		if(logic_uScriptAct_LaunchSound_Out_808 == true)
		{
			Relay_TurnOn_825();
		}
	}
	
	/// <summary>
	/// Same wiring and follow-up, calling PauseAllSounds.
	/// </summary>
	private void Relay_PauseAllSounds_808()
	{
		if(((UnityEngine.Object)this.local_807_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_807_UnityEngine_GameObject))
		{
			this.local_807_UnityEngine_GameObject_previous = this.local_807_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_808 = (UnityEngine.GameObject)local_807_UnityEngine_GameObject;
		if(((UnityEngine.Object)this.local_812_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_812_UnityEngine_GameObject))
		{
			this.local_812_UnityEngine_GameObject_previous = this.local_812_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_808 = (UnityEngine.GameObject)local_812_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_808, logic_uScriptAct_LaunchSound_soundType_808, logic_uScriptAct_LaunchSound_volume_808, logic_uScriptAct_LaunchSound_dummyPosition_808, logic_uScriptAct_LaunchSound_inObject_808, logic_uScriptAct_LaunchSound_minPitch_808, logic_uScriptAct_LaunchSound_maxPitch_808, logic_uScriptAct_LaunchSound_looped_808, logic_uScriptAct_LaunchSound_isFade_808 );
		bool logic_uScriptAct_LaunchSound_Out_808 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808.Out;
		if(logic_uScriptAct_LaunchSound_Out_808 == true)
		{
			Relay_TurnOn_825();
		}
	}
	
	/// <summary>
	/// Same wiring and follow-up, calling ResumeAllSounds.
	/// </summary>
	private void Relay_ResumeAllSounds_808()
	{
		if(((UnityEngine.Object)this.local_807_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_807_UnityEngine_GameObject))
		{
			this.local_807_UnityEngine_GameObject_previous = this.local_807_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_808 = (UnityEngine.GameObject)local_807_UnityEngine_GameObject;
		if(((UnityEngine.Object)this.local_812_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_812_UnityEngine_GameObject))
		{
			this.local_812_UnityEngine_GameObject_previous = this.local_812_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_808 = (UnityEngine.GameObject)local_812_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_808, logic_uScriptAct_LaunchSound_soundType_808, logic_uScriptAct_LaunchSound_volume_808, logic_uScriptAct_LaunchSound_dummyPosition_808, logic_uScriptAct_LaunchSound_inObject_808, logic_uScriptAct_LaunchSound_minPitch_808, logic_uScriptAct_LaunchSound_maxPitch_808, logic_uScriptAct_LaunchSound_looped_808, logic_uScriptAct_LaunchSound_isFade_808 );
		bool logic_uScriptAct_LaunchSound_Out_808 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808.Out;
		if(logic_uScriptAct_LaunchSound_Out_808 == true)
		{
			Relay_TurnOn_825();
		}
	}
	
	/// <summary>
	/// Reached from both Relay_StartEmitting_809 and Relay_StopEmitting_809. It plays the
	/// configured sound with source local_807 and position object local_812, then on Out turns on
	/// the component of node 825.
	/// </summary>
	private void Relay_Play_808()
	{
		if(((UnityEngine.Object)this.local_807_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_807_UnityEngine_GameObject))
		{
			this.local_807_UnityEngine_GameObject_previous = this.local_807_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_808 = (UnityEngine.GameObject)local_807_UnityEngine_GameObject;
		if(((UnityEngine.Object)this.local_812_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_812_UnityEngine_GameObject))
		{
			this.local_812_UnityEngine_GameObject_previous = this.local_812_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_808 = (UnityEngine.GameObject)local_812_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808.Play( logic_uScriptAct_LaunchSound_soundSource_808, logic_uScriptAct_LaunchSound_soundType_808, logic_uScriptAct_LaunchSound_volume_808, logic_uScriptAct_LaunchSound_dummyPosition_808, logic_uScriptAct_LaunchSound_inObject_808, logic_uScriptAct_LaunchSound_minPitch_808, logic_uScriptAct_LaunchSound_maxPitch_808, logic_uScriptAct_LaunchSound_looped_808, logic_uScriptAct_LaunchSound_isFade_808 );
		bool logic_uScriptAct_LaunchSound_Out_808 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808.Out;
		if(logic_uScriptAct_LaunchSound_Out_808 == true)
		{
			Relay_TurnOn_825();
		}
	}
	
	/// <summary>
	/// Puts local_810 into slot 0 of the particle target array and starts emission with the stored
	/// ClearParticles setting. On Out it plays the sound of node 808. Reached from the teleport in
	/// Relay_In_811.
	/// </summary>
	private void Relay_StartEmitting_809()
	{
		
		int local_809_01_int = (int)0;
		if(((UnityEngine.Object)this.local_810_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_810_UnityEngine_GameObject))
		{
			this.local_810_UnityEngine_GameObject_previous = this.local_810_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_ParticleSystem_Target_809.Length <= local_809_01_int)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ParticleSystem_Target_809, local_809_01_int + 1);
		}
		logic_uScriptAct_ParticleSystem_Target_809[local_809_01_int++] = (UnityEngine.GameObject)local_810_UnityEngine_GameObject;
		// The ClearParticles field is passed as it stands. No relay here assigns it, so it keeps
		// whatever value it already holds.
		logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_809.StartEmitting( logic_uScriptAct_ParticleSystem_Target_809, logic_uScriptAct_ParticleSystem_ClearParticles_809 );
		bool logic_uScriptAct_ParticleSystem_Out_809 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_809.Out;
		if(logic_uScriptAct_ParticleSystem_Out_809 == true)
		{
			Relay_Play_808();
		}
	}
	
	/// <summary>
	/// Stops emission on the same one-slot target. Its Out also leads to Relay_Play_808, so
	/// stopping and starting both trigger the sound.
	/// </summary>
	private void Relay_StopEmitting_809()
	{
		
		int local_809_01_int = (int)0;
		if(((UnityEngine.Object)this.local_810_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_810_UnityEngine_GameObject))
		{
			this.local_810_UnityEngine_GameObject_previous = this.local_810_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_ParticleSystem_Target_809.Length <= local_809_01_int)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ParticleSystem_Target_809, local_809_01_int + 1);
		}
		logic_uScriptAct_ParticleSystem_Target_809[local_809_01_int++] = (UnityEngine.GameObject)local_810_UnityEngine_GameObject;
		logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_809.StopEmitting( logic_uScriptAct_ParticleSystem_Target_809, logic_uScriptAct_ParticleSystem_ClearParticles_809 );
		bool logic_uScriptAct_ParticleSystem_Out_809 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_809.Out;
		if(logic_uScriptAct_ParticleSystem_Out_809 == true)
		{
			Relay_Play_808();
		}
	}
	
	/// <summary>
	/// Teleports local_810 to the local_812 object, with UpdateRotation taken from its field. On
	/// Out it starts the particles on that same local_810 object. local_812 is also the
	/// dummyPosition given to the sound action of node 808.
	/// </summary>
	private void Relay_In_811()
	{
		int local_811_01_int = (int)0;
		if(((UnityEngine.Object)this.local_810_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_810_UnityEngine_GameObject))
		{
			this.local_810_UnityEngine_GameObject_previous = this.local_810_UnityEngine_GameObject;
		}
		// Same grow-only-when-empty rule as the other one-slot arrays: only slot 0 receives
		// local_810.
		if(logic_uScriptAct_Teleport_Target_811.Length <= local_811_01_int)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_811, local_811_01_int + 1);
		}
		logic_uScriptAct_Teleport_Target_811[local_811_01_int++] = (UnityEngine.GameObject)local_810_UnityEngine_GameObject;
		if(((UnityEngine.Object)this.local_812_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_812_UnityEngine_GameObject))
		{
			this.local_812_UnityEngine_GameObject_previous = this.local_812_UnityEngine_GameObject;
		}
		logic_uScriptAct_Teleport_Destination_811 = (UnityEngine.GameObject)local_812_UnityEngine_GameObject;
		logic_uScriptAct_Teleport_uScriptAct_Teleport_811.In( logic_uScriptAct_Teleport_Target_811, logic_uScriptAct_Teleport_Destination_811, logic_uScriptAct_Teleport_UpdateRotation_811 );
		bool logic_uScriptAct_Teleport_Out_811 = logic_uScriptAct_Teleport_uScriptAct_Teleport_811.Out;
		if(logic_uScriptAct_Teleport_Out_811 == true)
		{
			Relay_StartEmitting_809();
		}
	}
	
	/// <summary>
	/// Sends the NPC in local_827 toward local_814; reached after the patrol-state change in
	/// Relay_In_828. If the action already reports AfterHasArrived on this call, the delay in
	/// Relay_In_815 starts.
	/// </summary>
	private void Relay_In_813()
	{
		if(((UnityEngine.Object)this.local_827_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_827_UnityEngine_GameObject))
		{
			this.local_827_UnityEngine_GameObject_previous = this.local_827_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendNPCToPoint_NPCAgent_813 = (UnityEngine.GameObject)local_827_UnityEngine_GameObject;
		if(((UnityEngine.Object)this.local_814_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_814_UnityEngine_GameObject))
		{
			this.local_814_UnityEngine_GameObject_previous = this.local_814_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendNPCToPoint_Destination_813 = (UnityEngine.GameObject)local_814_UnityEngine_GameObject;
		logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_813.In( logic_uScriptAct_SendNPCToPoint_NPCAgent_813, logic_uScriptAct_SendNPCToPoint_velocity_813, logic_uScriptAct_SendNPCToPoint_controllerMode_813, logic_uScriptAct_SendNPCToPoint_Destination_813 );
		// Both flags are set true only after In has run. Relay_DrivenSendTo_813 and
		// Relay_SendTo_813 later overwrite them with the results of their own calls.
		logic_uScriptAct_SendNPCToPoint_DrivenSendTo_813 = (bool)true;
		logic_uScriptAct_SendNPCToPoint_SendTo_813 = (bool)true;
		bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_813 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_813.AfterHasArrived;
		if(logic_uScriptAct_SendNPCToPoint_AfterHasArrived_813 == true)
		{
			Relay_In_815();
		}
	}
	
	/// <summary>
	/// Reapplies the agent and destination, then calls DrivenSendTo and stores its result. Because
	/// &amp;&amp; short-circuits, AfterHasArrived is read only when that result is true, and only
	/// then does the chain move on to Relay_In_815.
	/// </summary>
	private void Relay_DrivenSendTo_813()
	{
		if(((UnityEngine.Object)this.local_827_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_827_UnityEngine_GameObject))
		{
			this.local_827_UnityEngine_GameObject_previous = this.local_827_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendNPCToPoint_NPCAgent_813 = (UnityEngine.GameObject)local_827_UnityEngine_GameObject;
		if(((UnityEngine.Object)this.local_814_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_814_UnityEngine_GameObject))
		{
			this.local_814_UnityEngine_GameObject_previous = this.local_814_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendNPCToPoint_Destination_813 = (UnityEngine.GameObject)local_814_UnityEngine_GameObject;
		logic_uScriptAct_SendNPCToPoint_DrivenSendTo_813 = (bool)logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_813.DrivenSendTo();
		if(logic_uScriptAct_SendNPCToPoint_DrivenSendTo_813 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_813.AfterHasArrived)
		{
			Relay_In_815();
		}
	}
	
	/// <summary>
	/// Same as Relay_DrivenSendTo_813, but calls SendTo. Each of the three entries of node 813 that
	/// sees arrival calls Relay_In_815 on its own, so the delay can be started from more than one
	/// of them.
	/// </summary>
	private void Relay_SendTo_813()
	{
		if(((UnityEngine.Object)this.local_827_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_827_UnityEngine_GameObject))
		{
			this.local_827_UnityEngine_GameObject_previous = this.local_827_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendNPCToPoint_NPCAgent_813 = (UnityEngine.GameObject)local_827_UnityEngine_GameObject;
		if(((UnityEngine.Object)this.local_814_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_814_UnityEngine_GameObject))
		{
			this.local_814_UnityEngine_GameObject_previous = this.local_814_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendNPCToPoint_Destination_813 = (UnityEngine.GameObject)local_814_UnityEngine_GameObject;
		logic_uScriptAct_SendNPCToPoint_SendTo_813 = (bool)logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_813.SendTo();
		if(logic_uScriptAct_SendNPCToPoint_SendTo_813 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_813.AfterHasArrived)
		{
			Relay_In_815();
		}
	}
	
	/// <summary>
	/// Starts the delay with Duration_815 and marks the driven flag true. AfterDelay is read at
	/// once, so Relay_In_848 is reached from here only if the action reports the delay finished on
	/// this same call. Otherwise it is reached only through Relay_DrivenDelay_815.
	/// </summary>
	private void Relay_In_815()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_815.In( logic_uScriptAct_Delay_Duration_815 );
		logic_uScriptAct_Delay_DrivenDelay_815 = (bool)true;
		bool logic_uScriptAct_Delay_AfterDelay_815 = logic_uScriptAct_Delay_uScriptAct_Delay_815.AfterDelay;
		if(logic_uScriptAct_Delay_AfterDelay_815 == true)
		{
			Relay_In_848();
		}
	}
	
	/// <summary>
	/// Stores the result of DrivenDelay() in the flag that Relay_In_815 set true. Because of the
	/// short-circuit &amp;&amp;, AfterDelay is checked only when that result is true.
	/// </summary>
	private void Relay_DrivenDelay_815()
	{
		logic_uScriptAct_Delay_DrivenDelay_815 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_815.DrivenDelay();
		if(logic_uScriptAct_Delay_DrivenDelay_815 && logic_uScriptAct_Delay_uScriptAct_Delay_815.AfterDelay)
		{
			Relay_In_848();
		}
	}
	
	/// <summary>
	/// Output relay of the animation node: when it fires, control passes to Relay_In_846.
	/// </summary>
	private void Relay_Finished_816()
	{
		Relay_In_846();
	}
	
	/// <summary>
	/// Plays the animation named in animString_816 on local_819, using the default, blending, loop
	/// and controller settings held in the _816 fields. It calls no follow-up relay itself;
	/// continuation comes only through Relay_Finished_816.
	/// </summary>
	private void Relay_In_816()
	{
		if(((UnityEngine.Object)this.local_819_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_819_UnityEngine_GameObject))
		{
			this.local_819_UnityEngine_GameObject_previous = this.local_819_UnityEngine_GameObject;
		}
		logic_uScriptAct_PlayAnimationOnEntity_entity_816 = (UnityEngine.GameObject)local_819_UnityEngine_GameObject;
		logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_816.In( logic_uScriptAct_PlayAnimationOnEntity_entity_816, logic_uScriptAct_PlayAnimationOnEntity_animString_816, logic_uScriptAct_PlayAnimationOnEntity_byDefault_816, logic_uScriptAct_PlayAnimationOnEntity_doBlending_816, logic_uScriptAct_PlayAnimationOnEntity_isLoop_816, logic_uScriptAct_PlayAnimationOnEntity_disabledController_816 );
	}
	
	/// <summary>
	/// Applies state_817 to the player controller, then on Out starts the animation in
	/// Relay_In_816. Reached from Relay_Toggle_805.
	/// </summary>
	private void Relay_In_817()
	{
		logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_817.In( logic_uScriptAct_EnablePlayerController_state_817 );
		bool logic_uScriptAct_EnablePlayerController_Out_817 = logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_817.Out;
		if(logic_uScriptAct_EnablePlayerController_Out_817 == true)
		{
			Relay_In_816();
		}
	}
	
	/// <summary>
	/// Second delay, started by Relay_In_823. When it reports AfterDelay, either here or through
	/// Relay_DrivenDelay_818, the teleport in Relay_In_811 runs.
	/// </summary>
	private void Relay_In_818()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_818.In( logic_uScriptAct_Delay_Duration_818 );
		logic_uScriptAct_Delay_DrivenDelay_818 = (bool)true;
		bool logic_uScriptAct_Delay_AfterDelay_818 = logic_uScriptAct_Delay_uScriptAct_Delay_818.AfterDelay;
		if(logic_uScriptAct_Delay_AfterDelay_818 == true)
		{
			Relay_In_811();
		}
	}
	
	/// <summary>
	/// Same driven pattern as Relay_DrivenDelay_815, but its follow-up is the teleport rather than
	/// Relay_In_848.
	/// </summary>
	private void Relay_DrivenDelay_818()
	{
		logic_uScriptAct_Delay_DrivenDelay_818 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_818.DrivenDelay();
		if(logic_uScriptAct_Delay_DrivenDelay_818 && logic_uScriptAct_Delay_uScriptAct_Delay_818.AfterDelay)
		{
			Relay_In_811();
		}
	}
	
	/// <summary>
	/// The three output relays of node 821 are empty, and its TurnOn, TurnOff and Toggle entries do
	/// not read Out, so the chain that reaches node 821 ends there.
	/// </summary>
	private void Relay_OnOut_821()
	{
		
	}
	
	private void Relay_OffOut_821()
	{
		
	}
	
	private void Relay_ToggleOut_821()
	{
		
	}
	
	/// <summary>
	/// Turns on the component named by local_820_System_String on local_822, using slot 0 of each
	/// one-element array. Reached from Relay_In_830.
	/// </summary>
	private void Relay_TurnOn_821()
	{
		
		int local_821_01_int = (int)0;
		if(((UnityEngine.Object)this.local_822_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_822_UnityEngine_GameObject))
		{
			this.local_822_UnityEngine_GameObject_previous = this.local_822_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_ToggleComponent_Target_821.Length <= local_821_01_int)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_821, local_821_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_821[local_821_01_int++] = (UnityEngine.GameObject)local_822_UnityEngine_GameObject;
		// Cursor reset so the name array is filled from slot 0 as well, keeping target and name
		// paired by index.
		local_821_01_int = (int)0;
		if(logic_uScriptAct_ToggleComponent_ComponentName_821.Length <= local_821_01_int)
		{
			System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_821, local_821_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_821[local_821_01_int++] = (System.String)local_820_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_821.TurnOn( logic_uScriptAct_ToggleComponent_Target_821, logic_uScriptAct_ToggleComponent_ComponentName_821 );
	}
	
	/// <summary>
	/// Same inputs as Relay_TurnOn_821, calling TurnOff instead.
	/// </summary>
	private void Relay_TurnOff_821()
	{
		
		int local_821_01_int = (int)0;
		if(((UnityEngine.Object)this.local_822_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_822_UnityEngine_GameObject))
		{
			this.local_822_UnityEngine_GameObject_previous = this.local_822_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_ToggleComponent_Target_821.Length <= local_821_01_int)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_821, local_821_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_821[local_821_01_int++] = (UnityEngine.GameObject)local_822_UnityEngine_GameObject;
		local_821_01_int = (int)0;
		if(logic_uScriptAct_ToggleComponent_ComponentName_821.Length <= local_821_01_int)
		{
			System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_821, local_821_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_821[local_821_01_int++] = (System.String)local_820_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_821.TurnOff( logic_uScriptAct_ToggleComponent_Target_821, logic_uScriptAct_ToggleComponent_ComponentName_821 );
	}
	
	/// <summary>
	/// Same inputs again, calling Toggle. Nothing follows it here.
	/// </summary>
	private void Relay_Toggle_821()
	{
		
		int local_821_01_int = (int)0;
		if(((UnityEngine.Object)this.local_822_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_822_UnityEngine_GameObject))
		{
			this.local_822_UnityEngine_GameObject_previous = this.local_822_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_ToggleComponent_Target_821.Length <= local_821_01_int)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_821, local_821_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_821[local_821_01_int++] = (UnityEngine.GameObject)local_822_UnityEngine_GameObject;
		local_821_01_int = (int)0;
		if(logic_uScriptAct_ToggleComponent_ComponentName_821.Length <= local_821_01_int)
		{
			System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_821, local_821_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_821[local_821_01_int++] = (System.String)local_820_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_821.Toggle( logic_uScriptAct_ToggleComponent_Target_821, logic_uScriptAct_ToggleComponent_ComponentName_821 );
	}
	
	/// <summary>
	/// Start of the longer chain: applies state_823 to the player controller and, on Out, starts
	/// the delay in Relay_In_818.
	/// </summary>
	private void Relay_In_823()
	{
		logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_823.In( logic_uScriptAct_EnablePlayerController_state_823 );
		bool logic_uScriptAct_EnablePlayerController_Out_823 = logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_823.Out;
		if(logic_uScriptAct_EnablePlayerController_Out_823 == true)
		{
			Relay_In_818();
		}
	}
	
	/// <summary>
	/// Empty output relays for node 825. Its entries below branch on Out themselves instead.
	/// </summary>
	private void Relay_OnOut_825()
	{
		
	}
	
	private void Relay_OffOut_825()
	{
		
	}
	
	private void Relay_ToggleOut_825()
	{
		
	}
	
	/// <summary>
	/// Turns on the component named by local_826_System_String on local_824 and, on Out, changes
	/// the patrol state in Relay_In_828. Reached from every entry of sound node 808.
	/// </summary>
	private void Relay_TurnOn_825()
	{
		
		int local_825_01_int = (int)0;
		if(((UnityEngine.Object)this.local_824_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_824_UnityEngine_GameObject))
		{
			this.local_824_UnityEngine_GameObject_previous = this.local_824_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_ToggleComponent_Target_825.Length <= local_825_01_int)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_825, local_825_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_825[local_825_01_int++] = (UnityEngine.GameObject)local_824_UnityEngine_GameObject;
		local_825_01_int = (int)0;
		if(logic_uScriptAct_ToggleComponent_ComponentName_825.Length <= local_825_01_int)
		{
			System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_825, local_825_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_825[local_825_01_int++] = (System.String)local_826_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_825.TurnOn( logic_uScriptAct_ToggleComponent_Target_825, logic_uScriptAct_ToggleComponent_ComponentName_825 );
		bool logic_uScriptAct_ToggleComponent_On_825 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_825.Out;
		if(logic_uScriptAct_ToggleComponent_On_825 == true)
		{
			Relay_In_828();
		}
	}
	
	/// <summary>
	/// TurnOff reads the same Out flag as TurnOn, so switching off also continues to Relay_In_828.
	/// </summary>
	private void Relay_TurnOff_825()
	{
		
		int local_825_01_int = (int)0;
		if(((UnityEngine.Object)this.local_824_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_824_UnityEngine_GameObject))
		{
			this.local_824_UnityEngine_GameObject_previous = this.local_824_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_ToggleComponent_Target_825.Length <= local_825_01_int)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_825, local_825_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_825[local_825_01_int++] = (UnityEngine.GameObject)local_824_UnityEngine_GameObject;
		local_825_01_int = (int)0;
		if(logic_uScriptAct_ToggleComponent_ComponentName_825.Length <= local_825_01_int)
		{
			System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_825, local_825_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_825[local_825_01_int++] = (System.String)local_826_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_825.TurnOff( logic_uScriptAct_ToggleComponent_Target_825, logic_uScriptAct_ToggleComponent_ComponentName_825 );
		bool logic_uScriptAct_ToggleComponent_On_825 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_825.Out;
		if(logic_uScriptAct_ToggleComponent_On_825 == true)
		{
			Relay_In_828();
		}
	}
	
	/// <summary>
	/// Toggle continues the same way. The local named On holds the action's Out flag, not the
	/// component's resulting state.
	/// </summary>
	private void Relay_Toggle_825()
	{
		
		int local_825_01_int = (int)0;
		if(((UnityEngine.Object)this.local_824_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_824_UnityEngine_GameObject))
		{
			this.local_824_UnityEngine_GameObject_previous = this.local_824_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_ToggleComponent_Target_825.Length <= local_825_01_int)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_825, local_825_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_825[local_825_01_int++] = (UnityEngine.GameObject)local_824_UnityEngine_GameObject;
		local_825_01_int = (int)0;
		if(logic_uScriptAct_ToggleComponent_ComponentName_825.Length <= local_825_01_int)
		{
			System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_825, local_825_01_int + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_825[local_825_01_int++] = (System.String)local_826_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_825.Toggle( logic_uScriptAct_ToggleComponent_Target_825, logic_uScriptAct_ToggleComponent_ComponentName_825 );
		bool logic_uScriptAct_ToggleComponent_On_825 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_825.Out;
		if(logic_uScriptAct_ToggleComponent_On_825 == true)
		{
			Relay_In_828();
		}
	}
	
	/// <summary>
	/// Sets patrol state state_828 on local_829 and, on Out, sends the NPC onward through
	/// Relay_In_813.
	/// </summary>
	private void Relay_In_828()
	{
		if(((UnityEngine.Object)this.local_829_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_829_UnityEngine_GameObject))
		{
			this.local_829_UnityEngine_GameObject_previous = this.local_829_UnityEngine_GameObject;
		}
		logic_uScriptAct_ChangePatrolState_gameObject_828 = (UnityEngine.GameObject)local_829_UnityEngine_GameObject;
		// The gameObject input is assigned just before the call, so the action always sees the
		// current local_829.
		logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_828.In( logic_uScriptAct_ChangePatrolState_gameObject_828, logic_uScriptAct_ChangePatrolState_state_828 );
		bool logic_uScriptAct_ChangePatrolState_Out_828 = logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_828.Out;
		if(logic_uScriptAct_ChangePatrolState_Out_828 == true)
		{
			Relay_In_813();
		}
	}
	
	/// <summary>
	/// Sets patrol state state_830 on local_831 and, on Out, turns on the component of node 821.
	/// This branch stops there.
	/// </summary>
	private void Relay_In_830()
	{
		if(((UnityEngine.Object)this.local_831_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_831_UnityEngine_GameObject))
		{
			this.local_831_UnityEngine_GameObject_previous = this.local_831_UnityEngine_GameObject;
		}
		logic_uScriptAct_ChangePatrolState_gameObject_830 = (UnityEngine.GameObject)local_831_UnityEngine_GameObject;
		logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_830.In( logic_uScriptAct_ChangePatrolState_gameObject_830, logic_uScriptAct_ChangePatrolState_state_830 );
		bool logic_uScriptAct_ChangePatrolState_Out_830 = logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_830.Out;
		if(logic_uScriptAct_ChangePatrolState_Out_830 == true)
		{
			Relay_TurnOn_821();
		}
	}
	
	/// <summary>
	/// Empty output relays for node 833; firing them runs no further logic.
	/// </summary>
	private void Relay_OnOut_833()
	{
		
	}
	
	private void Relay_OffOut_833()
	{
		
	}
	
	private void Relay_ToggleOut_833()
	{
		
	}
}
