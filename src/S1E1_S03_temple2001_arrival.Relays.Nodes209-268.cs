/*
 * Runs one slice of a uScript node graph: each Relay method copies the shared local_ fields into
 * its node's input fields, calls the node (In, StartEmitting, True and so on), then reads the
 * node's output flags and calls the next relays directly, so one entry call can run a long chain
 * synchronously before it returns. The local_ fields are the state the relays share: for example
 * Relay_In_233 writes a randomly picked object into local_224, and Relay_In_228 reads it as the
 * teleport destination, so the pick only takes effect when 233 runs before 228. Delay nodes split
 * their flow between an In relay that starts the delay and a DrivenDelay relay that polls the node
 * and re-checks the same output flags. Minigame and conversation events enter through the OnMinig
 * and OnConv relays, and the local_267 boolean acts as a gate that stops rotation 256 from
 * restarting while delay 265 runs.
 */
using UnityEngine;


public partial class S1E1_S03_temple2001_arrival : uScriptLogic {
	/// <summary>
	/// Teleports the object in local_208 to local_212, then on Out starts particle emitter 230 on
	/// that same object and plays 677.
	/// </summary>
	private void Relay_In_209()
	{
		// If previous is null or differs, it takes the current object, and if they are equal it
		// already holds that value. Either way previous ends up equal to the current value, and
		// nothing in this method reads the comparison.
		if ( this.local_208_UnityEngine_GameObject_previous == null || false == this.local_208_UnityEngine_GameObject_previous.Equals( this.local_208_UnityEngine_GameObject ) )
		{
			this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
		}
		// Array.Resize keeps existing elements, so an empty target array grows to length 1 (0 + 1)
		// and slot 0 can be written. An array that is already longer is not shrunk, and its later
		// entries are passed to Teleport too.
		if( this.logic_uScriptAct_Teleport_Target_209.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_Teleport_Target_209, 0 + 1 );
		}
		this.logic_uScriptAct_Teleport_Target_209[ 0 ] = this.local_208_UnityEngine_GameObject;
		if ( this.local_212_UnityEngine_GameObject_previous == null || false == this.local_212_UnityEngine_GameObject_previous.Equals( this.local_212_UnityEngine_GameObject ) )
		{
			this.local_212_UnityEngine_GameObject_previous = this.local_212_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_Teleport_Destination_209 = this.local_212_UnityEngine_GameObject;
		this.logic_uScriptAct_Teleport_uScriptAct_Teleport_209.In(this.logic_uScriptAct_Teleport_Target_209, this.logic_uScriptAct_Teleport_Destination_209, this.logic_uScriptAct_Teleport_UpdateRotation_209);
		bool test_4 = this.logic_uScriptAct_Teleport_uScriptAct_Teleport_209.Out;
		
		// StartEmitting_230 runs first and may chain on to 290 before Play_677 runs.
		if ( test_4 == true )
		{
			Relay_StartEmitting_230();
			Relay_Play_677();
		}
	}
	
	/// <summary>
	/// Starts delay 213, which routes through its Immediate output to 439 and through its
	/// AfterDelay output to the enable chain 239 → 214 → 216 → 427.
	/// </summary>
	private void Relay_In_213()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_213.In(this.logic_uScriptAct_Delay_Duration_213);
		// The driven flag is set to true after every In call. Relay_DrivenDelay_213 later replaces
		// it with the node's own DrivenDelay() result.
		this.logic_uScriptAct_Delay_DrivenDelay_213 = true;
		bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_213.Immediate;
		bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_213.AfterDelay;
		// Immediate and AfterDelay are tested separately, so if both are set in the same call, 439
		// runs before 239.
		if(test_0 == true)
		{
			Relay_In_439();
		}
		if(test_1 == true)
		{
			Relay_In_239();
		}
	}
	
	/// <summary>
	/// Polls delay 213. When DrivenDelay() returns false it leaves at once. Otherwise it reads
	/// Immediate and AfterDelay again and fires the same relays as Relay_In_213, so the 239 chain
	/// can start here rather than in In.
	/// </summary>
	private void Relay_DrivenDelay_213()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_213 = this.logic_uScriptAct_Delay_uScriptAct_Delay_213.DrivenDelay();
		if (this.logic_uScriptAct_Delay_DrivenDelay_213 != true )
		{
			return;
		}
		else
		{
			bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_213.Immediate;
			bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_213.AfterDelay;
			if(test_0 == true)
			{
				Relay_In_439();
			}
			if(test_1 == true)
			{
				Relay_In_239();
			}
		}
	}
	
	/// <summary>
	/// Applies state_214 to local_219, then on Out hands off to the player controller node 216.
	/// </summary>
	private void Relay_In_214()
	{
		if ( this.local_219_UnityEngine_GameObject_previous == null || false == this.local_219_UnityEngine_GameObject_previous.Equals( this.local_219_UnityEngine_GameObject ) )
		{
			this.local_219_UnityEngine_GameObject_previous = this.local_219_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_EnableEntity_gameObject_214 = this.local_219_UnityEngine_GameObject;
		this.logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_214.In(this.logic_uScriptAct_EnableEntity_gameObject_214, this.logic_uScriptAct_EnableEntity_state_214);
		bool test_2 = this.logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_214.Out;
		
		if ( test_2 == true )
		{
			Relay_In_216();
		}
	}
	
	/// <summary>
	/// When animation 215 reports Finished, animation 226 starts on local_210, which leads through
	/// delay 217 to the minigame launch in 244.
	/// </summary>
	private void Relay_Finished_215()
	{
		Relay_In_226();
	}
	
	/// <summary>
	/// Plays animation 215 on local_232, then on Out starts the random pick and teleport in 233 and
	/// plays 693.
	/// </summary>
	private void Relay_In_215()
	{
		if ( this.local_232_UnityEngine_GameObject_previous == null || false == this.local_232_UnityEngine_GameObject_previous.Equals( this.local_232_UnityEngine_GameObject ) )
		{
			this.local_232_UnityEngine_GameObject_previous = this.local_232_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_PlayAnimation_Target_215.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_PlayAnimation_Target_215, 0 + 1 );
		}
		this.logic_uScriptAct_PlayAnimation_Target_215[ 0 ] = this.local_232_UnityEngine_GameObject;
		this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_215.In(this.logic_uScriptAct_PlayAnimation_Target_215, this.logic_uScriptAct_PlayAnimation_Animation_215, this.logic_uScriptAct_PlayAnimation_SpeedFactor_215, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_215, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_215);
		bool test_2 = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_215.Out;
		
		if ( test_2 == true )
		{
			Relay_In_233();
			Relay_Play_693();
		}
	}
	
	/// <summary>
	/// Applies state_216 to the player controller, then on Out continues to 427.
	/// </summary>
	private void Relay_In_216()
	{
		this.logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_216.In(this.logic_uScriptAct_EnablePlayerController_state_216);
		bool test_0 = this.logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_216.Out;
		if(test_0 == true)
		{
			Relay_In_427();
		}
	}
	
	/// <summary>
	/// Only AfterDelay is wired for delay 217, so nothing fires when the delay starts, and 244 runs
	/// only once the delay reports done.
	/// </summary>
	private void Relay_In_217()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_217.In(this.logic_uScriptAct_Delay_Duration_217);
		this.logic_uScriptAct_Delay_DrivenDelay_217 = true;
		bool test_3 = this.logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay;
		if(test_3 == true)
		{
			Relay_In_244();
		}
	}
	
	/// <summary>
	/// Polls delay 217 and, when DrivenDelay() returns true and AfterDelay is set, launches the
	/// minigame through 244.
	/// </summary>
	private void Relay_DrivenDelay_217()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_217 = this.logic_uScriptAct_Delay_uScriptAct_Delay_217.DrivenDelay();
		if (this.logic_uScriptAct_Delay_DrivenDelay_217 != true )
		{
			return;
		}
		else
		{
			bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_217.AfterDelay;
			if(test_1 == true)
			{
				Relay_In_244();
			}
		}
	}
	
	/// <summary>
	/// Passes the string in local_231 to CompareMinigameName, and only on Same does it run
	/// animation 215. This relay is reached from the wrong ending of minigame 234.
	/// </summary>
	private void Relay_In_220()
	{
		this.logic_uScript_CompareMinigameName_param_220 = this.local_231_System_String;
		this.logic_uScript_CompareMinigameName_uScript_CompareMinigameName_220.In(this.logic_uScript_CompareMinigameName_param_220);
		bool test_7 = this.logic_uScript_CompareMinigameName_uScript_CompareMinigameName_220.Same;
		if(test_7 == true)
		{
			Relay_In_215();
		}
	}
	
	/// <summary>
	/// Same check as 220, but on local_221 and for the correct ending. On Same it runs 207 and then
	/// 859.
	/// </summary>
	private void Relay_In_223()
	{
		this.logic_uScript_CompareMinigameName_param_223 = this.local_221_System_String;
		this.logic_uScript_CompareMinigameName_uScript_CompareMinigameName_223.In(this.logic_uScript_CompareMinigameName_param_223);
		bool test_7 = this.logic_uScript_CompareMinigameName_uScript_CompareMinigameName_223.Same;
		if(test_7 == true)
		{
			Relay_In_207();
			Relay_In_859();
		}
	}
	
	/// <summary>
	/// The Finished event of animation 226 has no effect. The flow goes on only through Out in
	/// Relay_In_226.
	/// </summary>
	private void Relay_Finished_226()
	{
		
	}
	
	/// <summary>
	/// Plays animation 226 on local_210 and, on Out, starts delay 217, which later launches the
	/// minigame.
	/// </summary>
	private void Relay_In_226()
	{
		if ( this.local_210_UnityEngine_GameObject_previous == null || false == this.local_210_UnityEngine_GameObject_previous.Equals( this.local_210_UnityEngine_GameObject ) )
		{
			this.local_210_UnityEngine_GameObject_previous = this.local_210_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_PlayAnimation_Target_226.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_PlayAnimation_Target_226, 0 + 1 );
		}
		this.logic_uScriptAct_PlayAnimation_Target_226[ 0 ] = this.local_210_UnityEngine_GameObject;
		this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.In(this.logic_uScriptAct_PlayAnimation_Target_226, this.logic_uScriptAct_PlayAnimation_Animation_226, this.logic_uScriptAct_PlayAnimation_SpeedFactor_226, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_226, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_226);
		bool test_2 = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.Out;
		
		if ( test_2 == true )
		{
			Relay_In_217();
		}
	}
	
	/// <summary>
	/// Teleports local_227 to local_224, which Relay_In_233 set from its random pick just before
	/// calling here. It then starts particles on local_227.
	/// </summary>
	private void Relay_In_228()
	{
		if ( this.local_227_UnityEngine_GameObject_previous == null || false == this.local_227_UnityEngine_GameObject_previous.Equals( this.local_227_UnityEngine_GameObject ) )
		{
			this.local_227_UnityEngine_GameObject_previous = this.local_227_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_Teleport_Target_228.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_Teleport_Target_228, 0 + 1 );
		}
		this.logic_uScriptAct_Teleport_Target_228[ 0 ] = this.local_227_UnityEngine_GameObject;
		if ( this.local_224_UnityEngine_GameObject_previous == null || false == this.local_224_UnityEngine_GameObject_previous.Equals( this.local_224_UnityEngine_GameObject ) )
		{
			this.local_224_UnityEngine_GameObject_previous = this.local_224_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_Teleport_Destination_228 = this.local_224_UnityEngine_GameObject;
		this.logic_uScriptAct_Teleport_uScriptAct_Teleport_228.In(this.logic_uScriptAct_Teleport_Target_228, this.logic_uScriptAct_Teleport_Destination_228, this.logic_uScriptAct_Teleport_UpdateRotation_228);
		bool test_4 = this.logic_uScriptAct_Teleport_uScriptAct_Teleport_228.Out;
		
		if ( test_4 == true )
		{
			Relay_StartEmitting_229();
		}
	}
	
	/// <summary>
	/// StartEmitting and StopEmitting share target array 229 and ClearParticles_229. Each rewrites
	/// slot 0 from local_227 before the call, so the emitter acts on whatever object local_227
	/// holds at that moment.
	/// </summary>
	private void Relay_StartEmitting_229()
	{
		if ( this.local_227_UnityEngine_GameObject_previous == null || false == this.local_227_UnityEngine_GameObject_previous.Equals( this.local_227_UnityEngine_GameObject ) )
		{
			this.local_227_UnityEngine_GameObject_previous = this.local_227_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_ParticleSystem_Target_229.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_ParticleSystem_Target_229, 0 + 1 );
		}
		this.logic_uScriptAct_ParticleSystem_Target_229[ 0 ] = this.local_227_UnityEngine_GameObject;
		this.logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_229.StartEmitting(this.logic_uScriptAct_ParticleSystem_Target_229, this.logic_uScriptAct_ParticleSystem_ClearParticles_229);
	}
	
	private void Relay_StopEmitting_229()
	{
		if ( this.local_227_UnityEngine_GameObject_previous == null || false == this.local_227_UnityEngine_GameObject_previous.Equals( this.local_227_UnityEngine_GameObject ) )
		{
			this.local_227_UnityEngine_GameObject_previous = this.local_227_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_ParticleSystem_Target_229.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_ParticleSystem_Target_229, 0 + 1 );
		}
		this.logic_uScriptAct_ParticleSystem_Target_229[ 0 ] = this.local_227_UnityEngine_GameObject;
		this.logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_229.StopEmitting(this.logic_uScriptAct_ParticleSystem_Target_229, this.logic_uScriptAct_ParticleSystem_ClearParticles_229);
	}
	
	/// <summary>
	/// Emitter 230 targets local_208, the object Relay_In_209 has just teleported, and on Out
	/// continues to StartEmitting_290.
	/// </summary>
	private void Relay_StartEmitting_230()
	{
		if ( this.local_208_UnityEngine_GameObject_previous == null || false == this.local_208_UnityEngine_GameObject_previous.Equals( this.local_208_UnityEngine_GameObject ) )
		{
			this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_ParticleSystem_Target_230.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_ParticleSystem_Target_230, 0 + 1 );
		}
		this.logic_uScriptAct_ParticleSystem_Target_230[ 0 ] = this.local_208_UnityEngine_GameObject;
		this.logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_230.StartEmitting(this.logic_uScriptAct_ParticleSystem_Target_230, this.logic_uScriptAct_ParticleSystem_ClearParticles_230);
		bool test_3 = this.logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_230.Out;
		if(test_3 == true)
		{
			Relay_StartEmitting_290();
		}
	}
	
	private void Relay_StopEmitting_230()
	{
		if ( this.local_208_UnityEngine_GameObject_previous == null || false == this.local_208_UnityEngine_GameObject_previous.Equals( this.local_208_UnityEngine_GameObject ) )
		{
			this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_ParticleSystem_Target_230.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_ParticleSystem_Target_230, 0 + 1 );
		}
		this.logic_uScriptAct_ParticleSystem_Target_230[ 0 ] = this.local_208_UnityEngine_GameObject;
		this.logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_230.StopEmitting(this.logic_uScriptAct_ParticleSystem_Target_230, this.logic_uScriptAct_ParticleSystem_ClearParticles_230);
		bool test_3 = this.logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_230.Out;
		if(test_3 == true)
		{
			Relay_StartEmitting_290();
		}
	}
	
	/// <summary>
	/// Builds the candidate set for the random pick from six objects in this order: local_238,
	/// local_236, local_225, local_402, local_404, local_403. Each step grows the array by one only
	/// if it is too short for that index.
	/// </summary>
	private void Relay_In_233()
	{
		if ( this.local_238_UnityEngine_GameObject_previous == null || false == this.local_238_UnityEngine_GameObject_previous.Equals( this.local_238_UnityEngine_GameObject ) )
		{
			this.local_238_UnityEngine_GameObject_previous = this.local_238_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233, 0 + 1 );
		}
		this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233[ 0 ] = this.local_238_UnityEngine_GameObject;
		if ( this.local_236_UnityEngine_GameObject_previous == null || false == this.local_236_UnityEngine_GameObject_previous.Equals( this.local_236_UnityEngine_GameObject ) )
		{
			this.local_236_UnityEngine_GameObject_previous = this.local_236_UnityEngine_GameObject;
		}
		// Example: with a fresh empty array, the checks at index 0 to 5 resize it to 1, 2 and so
		// on up to 6. With an array already of length 6, no resize happens and the six slots are
		// simply overwritten.
		if( this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233.Length <= 1 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233, 1 + 1 );
		}
		this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233[ 1 ] = this.local_236_UnityEngine_GameObject;
		if ( this.local_225_UnityEngine_GameObject_previous == null || false == this.local_225_UnityEngine_GameObject_previous.Equals( this.local_225_UnityEngine_GameObject ) )
		{
			this.local_225_UnityEngine_GameObject_previous = this.local_225_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233.Length <= 2 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233, 2 + 1 );
		}
		this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233[ 2 ] = this.local_225_UnityEngine_GameObject;
		if ( this.local_402_UnityEngine_GameObject_previous == null || false == this.local_402_UnityEngine_GameObject_previous.Equals( this.local_402_UnityEngine_GameObject ) )
		{
			this.local_402_UnityEngine_GameObject_previous = this.local_402_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233.Length <= 3 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233, 3 + 1 );
		}
		this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233[ 3 ] = this.local_402_UnityEngine_GameObject;
		if ( this.local_404_UnityEngine_GameObject_previous == null || false == this.local_404_UnityEngine_GameObject_previous.Equals( this.local_404_UnityEngine_GameObject ) )
		{
			this.local_404_UnityEngine_GameObject_previous = this.local_404_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233.Length <= 4 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233, 4 + 1 );
		}
		this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233[ 4 ] = this.local_404_UnityEngine_GameObject;
		if ( this.local_403_UnityEngine_GameObject_previous == null || false == this.local_403_UnityEngine_GameObject_previous.Equals( this.local_403_UnityEngine_GameObject ) )
		{
			this.local_403_UnityEngine_GameObject_previous = this.local_403_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233.Length <= 5 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233, 5 + 1 );
		}
		this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233[ 5 ] = this.local_403_UnityEngine_GameObject;
		// The pick is returned through the out field TargetGameObject_233 and copied into
		// local_224 before Out is tested, so Relay_In_228 reads the new destination and not the
		// old one.
		this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_233.In(this.logic_uScriptAct_SetRandomGameObject_ObjectSet_233, out this.logic_uScriptAct_SetRandomGameObject_TargetGameObject_233);
		this.local_224_UnityEngine_GameObject = this.logic_uScriptAct_SetRandomGameObject_TargetGameObject_233;
		if ( this.local_224_UnityEngine_GameObject_previous == null || false == this.local_224_UnityEngine_GameObject_previous.Equals( this.local_224_UnityEngine_GameObject ) )
		{
			this.local_224_UnityEngine_GameObject_previous = this.local_224_UnityEngine_GameObject;
		}
		bool test_6 = this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_233.Out;
		if(test_6 == true)
		{
			Relay_In_228();
		}
	}
	
	/// <summary>
	/// The start event of minigame 234 has no effect. Only its two end events lead on.
	/// </summary>
	private void Relay_OnMinigStart_234()
	{
		
	}
	
	/// <summary>
	/// Wrong ending: name check 220, then animation 215, then the random teleport and particles
	/// through 233 → 228 → 229.
	/// </summary>
	private void Relay_OnMinigEndWrong_234()
	{
		Relay_In_220();
	}
	
	/// <summary>
	/// Correct ending: name check 223, which on a match runs 207 and 859.
	/// </summary>
	private void Relay_OnMinigEndCorrect_234()
	{
		Relay_In_223();
	}
	
	/// <summary>
	/// The Finished event of animation 235 has no effect. Only its Out leads on.
	/// </summary>
	private void Relay_Finished_235()
	{
		
	}
	
	/// <summary>
	/// Plays animation 235 on local_218 and, on Out, calls TurnOff_58.
	/// </summary>
	private void Relay_In_235()
	{
		if ( this.local_218_UnityEngine_GameObject_previous == null || false == this.local_218_UnityEngine_GameObject_previous.Equals( this.local_218_UnityEngine_GameObject ) )
		{
			this.local_218_UnityEngine_GameObject_previous = this.local_218_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_PlayAnimation_Target_235.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_PlayAnimation_Target_235, 0 + 1 );
		}
		this.logic_uScriptAct_PlayAnimation_Target_235[ 0 ] = this.local_218_UnityEngine_GameObject;
		this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235.In(this.logic_uScriptAct_PlayAnimation_Target_235, this.logic_uScriptAct_PlayAnimation_Animation_235, this.logic_uScriptAct_PlayAnimation_SpeedFactor_235, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_235, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_235);
		bool test_2 = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235.Out;
		
		if ( test_2 == true )
		{
			Relay_TurnOff_58();
		}
	}
	
	/// <summary>
	/// Applies state_239 to local_211, then on Out continues to 214, which does the same for
	/// local_219.
	/// </summary>
	private void Relay_In_239()
	{
		if ( this.local_211_UnityEngine_GameObject_previous == null || false == this.local_211_UnityEngine_GameObject_previous.Equals( this.local_211_UnityEngine_GameObject ) )
		{
			this.local_211_UnityEngine_GameObject_previous = this.local_211_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_EnableEntity_gameObject_239 = this.local_211_UnityEngine_GameObject;
		this.logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_239.In(this.logic_uScriptAct_EnableEntity_gameObject_239, this.logic_uScriptAct_EnableEntity_state_239);
		bool test_2 = this.logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_239.Out;
		
		if ( test_2 == true )
		{
			Relay_In_214();
		}
	}
	
	/// <summary>
	/// Applies state_242 to the player controller, then runs delay 250, camera trigger 245 and the
	/// minigame launch 244. This is a second route into 244 besides delay 217.
	/// </summary>
	private void Relay_In_242()
	{
		this.logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_242.In(this.logic_uScriptAct_EnablePlayerController_state_242);
		bool test_0 = this.logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_242.Out;
		if(test_0 == true)
		{
			Relay_In_250();
		}
	}
	
	/// <summary>
	/// Sets camera trigger local_241 and, on Out, continues to 422.
	/// </summary>
	private void Relay_In_243()
	{
		if ( this.local_241_UnityEngine_GameObject_previous == null || false == this.local_241_UnityEngine_GameObject_previous.Equals( this.local_241_UnityEngine_GameObject ) )
		{
			this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SetCameraTrigger_trigger_243 = this.local_241_UnityEngine_GameObject;
		this.logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_243.In(this.logic_uScriptAct_SetCameraTrigger_trigger_243);
		bool test_2 = this.logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_243.Out;
		
		if ( test_2 == true )
		{
			Relay_In_422();
		}
	}
	
	/// <summary>
	/// Puts local_313 in slot 0 of the interaction array and launches the minigame named by
	/// minigameName_244. No output flag is read, so the chain stops here.
	/// </summary>
	private void Relay_In_244()
	{
		if ( this.local_313_UnityEngine_GameObject_previous == null || false == this.local_313_UnityEngine_GameObject_previous.Equals( this.local_313_UnityEngine_GameObject ) )
		{
			this.local_313_UnityEngine_GameObject_previous = this.local_313_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_244.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_244, 0 + 1 );
		}
		this.logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_244[ 0 ] = this.local_313_UnityEngine_GameObject;
		this.logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_244.In(this.logic_uScriptAct_LaunchMinigameSnipper2_minigameName_244, this.logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_244);
	}
	
	/// <summary>
	/// Sets camera trigger local_240 and, on Out, launches the minigame through 244.
	/// </summary>
	private void Relay_In_245()
	{
		if ( this.local_240_UnityEngine_GameObject_previous == null || false == this.local_240_UnityEngine_GameObject_previous.Equals( this.local_240_UnityEngine_GameObject ) )
		{
			this.local_240_UnityEngine_GameObject_previous = this.local_240_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SetCameraTrigger_trigger_245 = this.local_240_UnityEngine_GameObject;
		this.logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_245.In(this.logic_uScriptAct_SetCameraTrigger_trigger_245);
		bool test_2 = this.logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_245.Out;
		
		if ( test_2 == true )
		{
			Relay_In_244();
		}
	}
	
	/// <summary>
	/// Starts the conversation held in local_247 and, on Out, calls TurnOff_582.
	/// </summary>
	private void Relay_In_246()
	{
		if ( this.local_247_UnityEngine_GameObject_previous == null || false == this.local_247_UnityEngine_GameObject_previous.Equals( this.local_247_UnityEngine_GameObject ) )
		{
			this.local_247_UnityEngine_GameObject_previous = this.local_247_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_LaunchConversation_conver_246 = this.local_247_UnityEngine_GameObject;
		this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_246.In(this.logic_uScriptAct_LaunchConversation_conver_246);
		bool test_2 = this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_246.Out;
		
		if ( test_2 == true )
		{
			Relay_TurnOff_582();
		}
	}
	
	/// <summary>
	/// The start event of conversation 248 has no effect. Its end event calls TurnOff_587.
	/// </summary>
	private void Relay_OnConvStart_248()
	{
		
	}
	
	private void Relay_OnConvEnd_248()
	{
		Relay_TurnOff_587();
	}
	
	/// <summary>
	/// Like delay 217, only AfterDelay is wired here. Once it reports done, camera trigger 245
	/// runs.
	/// </summary>
	private void Relay_In_250()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_250.In(this.logic_uScriptAct_Delay_Duration_250);
		this.logic_uScriptAct_Delay_DrivenDelay_250 = true;
		bool test_3 = this.logic_uScriptAct_Delay_uScriptAct_Delay_250.AfterDelay;
		if(test_3 == true)
		{
			Relay_In_245();
		}
	}
	
	/// <summary>
	/// Polls delay 250 and, when DrivenDelay() returns true and AfterDelay is set, runs 245.
	/// </summary>
	private void Relay_DrivenDelay_250()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_250 = this.logic_uScriptAct_Delay_uScriptAct_Delay_250.DrivenDelay();
		if (this.logic_uScriptAct_Delay_DrivenDelay_250 != true )
		{
			return;
		}
		else
		{
			bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_250.AfterDelay;
			if(test_1 == true)
			{
				Relay_In_245();
			}
		}
	}
	
	/// <summary>
	/// Teleports local_253 to local_254 and, on Out, continues to 202.
	/// </summary>
	private void Relay_In_252()
	{
		if ( this.local_253_UnityEngine_GameObject_previous == null || false == this.local_253_UnityEngine_GameObject_previous.Equals( this.local_253_UnityEngine_GameObject ) )
		{
			this.local_253_UnityEngine_GameObject_previous = this.local_253_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_Teleport_Target_252.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_Teleport_Target_252, 0 + 1 );
		}
		this.logic_uScriptAct_Teleport_Target_252[ 0 ] = this.local_253_UnityEngine_GameObject;
		if ( this.local_254_UnityEngine_GameObject_previous == null || false == this.local_254_UnityEngine_GameObject_previous.Equals( this.local_254_UnityEngine_GameObject ) )
		{
			this.local_254_UnityEngine_GameObject_previous = this.local_254_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_Teleport_Destination_252 = this.local_254_UnityEngine_GameObject;
		this.logic_uScriptAct_Teleport_uScriptAct_Teleport_252.In(this.logic_uScriptAct_Teleport_Target_252, this.logic_uScriptAct_Teleport_Destination_252, this.logic_uScriptAct_Teleport_UpdateRotation_252);
		bool test_4 = this.logic_uScriptAct_Teleport_uScriptAct_Teleport_252.Out;
		
		if ( test_4 == true )
		{
			Relay_In_202();
		}
	}
	
	/// <summary>
	/// Rotates local_262 using the Degrees, Axis, Seconds and Loop fields of node 256, then on Out
	/// runs 296 and plays 639. Both True_263 and False_263 lead here.
	/// </summary>
	private void Relay_In_256()
	{
		if ( this.local_262_UnityEngine_GameObject_previous == null || false == this.local_262_UnityEngine_GameObject_previous.Equals( this.local_262_UnityEngine_GameObject ) )
		{
			this.local_262_UnityEngine_GameObject_previous = this.local_262_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_Rotate_Target_256.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_Rotate_Target_256, 0 + 1 );
		}
		this.logic_uScriptAct_Rotate_Target_256[ 0 ] = this.local_262_UnityEngine_GameObject;
		this.logic_uScriptAct_Rotate_uScriptAct_Rotate_256.In(this.logic_uScriptAct_Rotate_Target_256, this.logic_uScriptAct_Rotate_Degrees_256, this.logic_uScriptAct_Rotate_Axis_256, this.logic_uScriptAct_Rotate_Seconds_256, this.logic_uScriptAct_Rotate_Loop_256);
		bool test_5 = this.logic_uScriptAct_Rotate_uScriptAct_Rotate_256.Out;
		
		if ( test_5 == true )
		{
			Relay_In_296();
			Relay_Play_639();
		}
	}
	
	/// <summary>
	/// Same pattern as 256 for local_257, then on Out runs 72 and plays 637.
	/// </summary>
	private void Relay_In_259()
	{
		if ( this.local_257_UnityEngine_GameObject_previous == null || false == this.local_257_UnityEngine_GameObject_previous.Equals( this.local_257_UnityEngine_GameObject ) )
		{
			this.local_257_UnityEngine_GameObject_previous = this.local_257_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_Rotate_Target_259.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_Rotate_Target_259, 0 + 1 );
		}
		this.logic_uScriptAct_Rotate_Target_259[ 0 ] = this.local_257_UnityEngine_GameObject;
		this.logic_uScriptAct_Rotate_uScriptAct_Rotate_259.In(this.logic_uScriptAct_Rotate_Target_259, this.logic_uScriptAct_Rotate_Degrees_259, this.logic_uScriptAct_Rotate_Axis_259, this.logic_uScriptAct_Rotate_Seconds_259, this.logic_uScriptAct_Rotate_Loop_259);
		bool test_5 = this.logic_uScriptAct_Rotate_uScriptAct_Rotate_259.Out;
		
		if ( test_5 == true )
		{
			Relay_In_72();
			Relay_Play_637();
		}
	}
	
	/// <summary>
	/// Same pattern as 256 for local_261, then on Out runs 297 and plays 643. Relay_True_268 leads
	/// here.
	/// </summary>
	private void Relay_In_260()
	{
		if ( this.local_261_UnityEngine_GameObject_previous == null || false == this.local_261_UnityEngine_GameObject_previous.Equals( this.local_261_UnityEngine_GameObject ) )
		{
			this.local_261_UnityEngine_GameObject_previous = this.local_261_UnityEngine_GameObject;
		}
		if( this.logic_uScriptAct_Rotate_Target_260.Length <= 0 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_Rotate_Target_260, 0 + 1 );
		}
		this.logic_uScriptAct_Rotate_Target_260[ 0 ] = this.local_261_UnityEngine_GameObject;
		this.logic_uScriptAct_Rotate_uScriptAct_Rotate_260.In(this.logic_uScriptAct_Rotate_Target_260, this.logic_uScriptAct_Rotate_Degrees_260, this.logic_uScriptAct_Rotate_Axis_260, this.logic_uScriptAct_Rotate_Seconds_260, this.logic_uScriptAct_Rotate_Loop_260);
		bool test_5 = this.logic_uScriptAct_Rotate_uScriptAct_Rotate_260.Out;
		
		if ( test_5 == true )
		{
			Relay_In_297();
			Relay_Play_643();
		}
	}
	
	/// <summary>
	/// Writes true into local_267 through SetBool 263, then starts rotation 256.
	/// </summary>
	private void Relay_True_263()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_263.True(out this.logic_uScriptAct_SetBool_Target_263);
		this.local_267_System_Boolean = this.logic_uScriptAct_SetBool_Target_263;
		bool test_3 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_263.Out;
		if(test_3 == true)
		{
			Relay_In_256();
		}
	}
	
	/// <summary>
	/// Writes false into local_267 before starting rotation 256. When this runs from the Immediate
	/// output of delay 265, it closes the gate that Relay_In_264 checks.
	/// </summary>
	private void Relay_False_263()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_263.False(out this.logic_uScriptAct_SetBool_Target_263);
		this.local_267_System_Boolean = this.logic_uScriptAct_SetBool_Target_263;
		bool test_3 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_263.Out;
		if(test_3 == true)
		{
			Relay_In_256();
		}
	}
	
	/// <summary>
	/// Gate on local_267. If it is true, this starts delay 265, whose Immediate output sets
	/// local_267 to false and rotates 256. A second call during the delay fails the check, and the
	/// gate only reopens when AfterDelay runs True_266.
	/// </summary>
	private void Relay_In_264()
	{
		this.logic_uScriptCon_CompareBool_Bool_264 = this.local_267_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In(this.logic_uScriptCon_CompareBool_Bool_264);
		bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.True;
		if(test_0 == true)
		{
			Relay_In_265();
		}
	}
	
	/// <summary>
	/// Starts delay 265. Immediate closes the gate through False_263, and AfterDelay reopens it
	/// through True_266.
	/// </summary>
	private void Relay_In_265()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_265.In(this.logic_uScriptAct_Delay_Duration_265);
		this.logic_uScriptAct_Delay_DrivenDelay_265 = true;
		// Both flags are read right after In. If both are set at once, the gate is closed and
		// reopened in the same call.
		bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_265.Immediate;
		bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay;
		if(test_0 == true)
		{
			Relay_False_263();
		}
		if(test_1 == true)
		{
			Relay_True_266();
		}
	}
	
	/// <summary>
	/// Polls delay 265, and when DrivenDelay() returns true it repeats the Immediate and AfterDelay
	/// routing of Relay_In_265.
	/// </summary>
	private void Relay_DrivenDelay_265()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_265 = this.logic_uScriptAct_Delay_uScriptAct_Delay_265.DrivenDelay();
		if (this.logic_uScriptAct_Delay_DrivenDelay_265 != true )
		{
			return;
		}
		else
		{
			bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_265.Immediate;
			bool test_3 = this.logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay;
			if(test_2 == true)
			{
				Relay_False_263();
			}
			if(test_3 == true)
			{
				Relay_True_266();
			}
		}
	}
	
	/// <summary>
	/// Sets local_267 back to true, which reopens the gate. SetBool 266's Out is not read, so
	/// nothing follows.
	/// </summary>
	private void Relay_True_266()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out this.logic_uScriptAct_SetBool_Target_266);
		this.local_267_System_Boolean = this.logic_uScriptAct_SetBool_Target_266;
	}
	
	/// <summary>
	/// Sets local_267 to false through SetBool 266, with no follow-up relay.
	/// </summary>
	private void Relay_False_266()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out this.logic_uScriptAct_SetBool_Target_266);
		this.local_267_System_Boolean = this.logic_uScriptAct_SetBool_Target_266;
	}
	
	/// <summary>
	/// Writes true into local_272 through SetBool 268, then on Out starts rotation 260.
	/// </summary>
	private void Relay_True_268()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_268.True(out this.logic_uScriptAct_SetBool_Target_268);
		this.local_272_System_Boolean = this.logic_uScriptAct_SetBool_Target_268;
		bool test_3 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_268.Out;
		if(test_3 == true)
		{
			Relay_In_260();
		}
	}
}
