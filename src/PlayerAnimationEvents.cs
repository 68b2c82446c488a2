/*
 * Attaches sounds and particle effects to a character's animation clips and plays them when those
 * clips reach chosen times. Setup methods (SetWalk, SetMinigames, SetStaffStates, SetProphetStates
 * and the two digging setters) register, through OnEndClip.AddEvent, a series of entries. Each
 * entry pairs a clip name on the model with a time, a handler name on this object and this
 * object's instance id. The handlers receive that id, ignore any call whose id differs from this
 * object's, and then play a sound through SoundManager or start and stop a particle system. Most
 * setup methods store the entity the handlers later read, so setup must run before its events
 * fire; Start runs a digging setup by itself when currentState asks for one. Footstep and dust
 * handlers pick their sound from a surface material, taken from the global game parameters for the
 * active player and from the entity for everyone else.
 */
using UnityEngine;

/// <summary>
/// Every registration in this class passes gameObject.GetInstanceID() of the object this component
/// sits on, and every handler compares its id argument against that same value, so a call carrying
/// any other id does nothing.
/// </summary>
public class PlayerAnimationEvents : MonoBehaviour {

	/// <summary>
	/// Set by SetWalk, SetMinigames and SetStaffStates and read by the footstep and sequence
	/// handlers, both as the sound emitter and, during cinematics, for the bone lookup.
	/// </summary>
	private Entity						entity;
	/// <summary>
	/// Set by the digging setters; the digging handlers read its currentWeapon at event time to
	/// find where the tool is.
	/// </summary>
	private BasicEntity					basicEntity;

	/// <summary>
	/// Created only by SetWalk, and only when the global material is Sand at that moment, so
	/// otherwise it stays null; the dust handlers are registered in that same Sand-only branch, and
	/// MaterialChanged checks for null before touching it.
	/// </summary>
	private ParticleSystem					FX_DustWalking;
	/// <summary>
	/// Created by SetDiggingPick and moved to the tool's particle point each time Digging_Pick
	/// fires.
	/// </summary>
	private ParticleSystem					FX_DiggingPick;
	/// <summary>
	/// Created by SetDiggingShovel and moved to the tool's particle point each time
	/// Digging_ShovelFX fires.
	/// </summary>
	private ParticleSystem					FX_DiggingShovel;

	/// <summary>
	/// Minimum distance passed to PlayAudioEffect with footsteps; it is never changed here.
	/// </summary>
	private int 							audioWalkMinDistance = 1;
	/// <summary>
	/// Maximum footstep distance; WalkStep and WalkJaffaStep overwrite it on every matching step,
	/// resetting it to 6 and raising it during a cinematic, so the value left by one step does not
	/// carry over to the next.
	/// </summary>
	private int 							audioWalkMaxDistance = 6;

	/// <summary>
	/// Read once in Start to decide whether this object sets itself up as a pick or shovel digger;
	/// changing it after Start runs triggers no setup.
	/// </summary>
	public AnimationEventStates				currentState = AnimationEventStates.None;

	/// <summary>
	/// Only the two digging values change behaviour; None, the default, makes Start do nothing.
	/// </summary>
	public enum AnimationEventStates {
		Digging_Pick,
		Digging_Shovel,
		None
	}

	// Use this for initialization
	void Start () {
		// Both digging branches take the BasicEntity on this same object and pass its modelObject
		// as the owner of the clips that will carry the digging events.
		if(currentState == AnimationEventStates.Digging_Pick) {
			SetDiggingPick(GetComponent<BasicEntity>(),GetComponent<BasicEntity>().modelObject);
		}else if(currentState == AnimationEventStates.Digging_Shovel) {
			SetDiggingShovel(GetComponent<BasicEntity>(),GetComponent<BasicEntity>().modelObject);
		}
		
	}
	
	// Update is called once per frame
	void Update () {
	}

	/// <summary>
	/// Registers footstep events on walking, running, sprint and stealth clips, and, when the level
	/// material is Sand, also creates the dust effect and registers events that start and stop it.
	/// The material test happens once here, so a level that switches to Sand later has no dust
	/// object and no dust events on this character.
	/// </summary>
	public void SetWalk(Entity cEntity, GameObject modelObject) {
		entity = cEntity;
		
		// --------------------------------
		// Walking Dust :
		// --------------------------------
		if(Global.Instance.gameParams.materialType == MaterialType.Sand){
			
			// The prefab is loaded by path from Resources, parented to the entity and placed at
			// its local origin so the dust follows the character as it moves.
			GameObject sand = (GameObject) Instantiate(Resources.Load("Particles/FX_DustWalking"));
			sand.transform.parent = cEntity.transform;
			sand.transform.localPosition = new Vector3(0,0.0f,0);
			FX_DustWalking =  sand.GetComponent<ParticleSystem>();
			
			// Playing and then stopping at once leaves the system stopped, so dust only appears
			// once WalkDustStart plays it.
			FX_DustWalking.Play();
			FX_DustWalking.Stop();
			
			// Every moving clip starts the dust at time 0. WalkDustStart plays only when the
			// system is not already playing, so the dust keeps running across moving clips and is
			// stopped by the idle clips registered below rather than being restarted on each clip.
			OnEndClip.AddEvent(modelObject, "Anim_Exploration_walk", this.gameObject, "WalkDustStart", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Exploration_walkCarefull", this.gameObject, "WalkDustStart", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Misc_walkHandsBounded", this.gameObject, "WalkDustStart", 0f,  gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Misc_walkMP5", this.gameObject, "WalkDustStart", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
			
			OnEndClip.AddEvent(modelObject, "Anim_Exploration_run", this.gameObject, "WalkDustStart", 0f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			
			OnEndClip.AddEvent(modelObject, "Anim_Exploration_runCarefull", this.gameObject, "WalkDustStart", 0f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Misc_runMP5", this.gameObject, "WalkDustStart", 0f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Combat_MP5_CoverMove", this.gameObject, "WalkDustStart", 0f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			
			OnEndClip.AddEvent(modelObject, "Anim_Sprint", this.gameObject, "WalkDustStart", 0f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			
			OnEndClip.AddEvent(modelObject, "Anim_Stealth_walk", this.gameObject, "WalkDustStart", 0f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Stealth_run", this.gameObject, "WalkDustStart", 0f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			
			OnEndClip.AddEvent(modelObject, "Anim_Stealth_Jaffa_walk", this.gameObject, "WalkDustStart", 0f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Stealth_Jaffa_run", this.gameObject, "WalkDustStart", 0f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Misc_prophetWalkingTied", this.gameObject, "WalkDustStart", 0f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			
			// Idle clips stop the dust at 0.3, and the ladder entries and the failed wall-hug idle
			// stop it at 0.2; WalkDustEnd also stops the walking sound of the entity's material.
			OnEndClip.AddEvent(modelObject, "Anim_Exploration_idle", this.gameObject, "WalkDustEnd", 0.3f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Exploration_idleCarefull", this.gameObject, "WalkDustEnd", 0.3f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Stealth_idle", this.gameObject, "WalkDustEnd", 0.3f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Exploration_idleMP5", this.gameObject, "WalkDustEnd", 0.3f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Stealth_Jaffa_idle", this.gameObject, "WalkDustEnd", 0.3f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Misc_idleSlave", this.gameObject, "WalkDustEnd", 0.3f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Exploration_Jaffa_Guard", this.gameObject, "WalkDustEnd", 0.3f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Misc_IdleHandsBounded", this.gameObject, "WalkDustEnd", 0.3f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
			
			OnEndClip.AddEvent(modelObject, "Anim_Stealth_ladder_enterup", this.gameObject, "WalkDustEnd", 0.2f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Stealth_ladder_enterdown", this.gameObject, "WalkDustEnd", 0.2f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Stealth_wallHugFailIdle", this.gameObject, "WalkDustEnd", 0.2f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
			
			
			
		} // Walking Dust
		
		// --------------------------------
		// Walking Step
		// --------------------------------

		OnEndClip.AddEvent(modelObject, "Anim_Exploration_walk", this.gameObject, "WalkStep", 0.5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		// Walking clips get two WalkStep entries per cycle, at 0.5 and 1; the running clips below
		// use 0.3 and 0.65, while cover move and sprint use 0.3 and 0.6.
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_walk", this.gameObject, "WalkStep", 1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);

		
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_walkCarefull", this.gameObject, "WalkStep", 0.5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_walkCarefull", this.gameObject, "WalkStep", 1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Misc_walkHandsBounded", this.gameObject, "WalkStep", 0.5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_walkHandsBounded", this.gameObject, "WalkStep", 1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Misc_walkMP5", this.gameObject, "WalkStep", 0.5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_walkMP5", this.gameObject, "WalkStep", 1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_run", this.gameObject, "WalkStep", 0.3f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_run", this.gameObject, "WalkStep", 0.65f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);

		OnEndClip.AddEvent(modelObject, "Anim_Exploration_runCarefull", this.gameObject, "WalkStep", 0.3f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_runCarefull", this.gameObject, "WalkStep", 0.65f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Misc_runMP5", this.gameObject, "WalkStep", 0.3f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_runMP5", this.gameObject, "WalkStep", 0.65f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Combat_MP5_CoverMove", this.gameObject, "WalkStep", 0.3f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Combat_MP5_CoverMove", this.gameObject, "WalkStep", 0.6f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);

		
		OnEndClip.AddEvent(modelObject, "Anim_Sprint", this.gameObject, "WalkStep", 0.3f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Sprint", this.gameObject, "WalkStep", 0.6f,  gameObject.GetInstanceID() , SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_walk", this.gameObject, "WalkStep", 0.5f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		// Stealth walk places its two steps at 0.5 and 0.1.
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_walk", this.gameObject, "WalkStep", 0.1f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_run", this.gameObject, "WalkStep", 0.3f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_run", this.gameObject, "WalkStep", 0.65f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);

		
		// Turn-in-place step sounds are added only when a PlayerController is on this object, so
		// other characters set up through SetWalk turn without footsteps.
		if(GetComponent<PlayerController>() != null) {
			OnEndClip.AddEvent(modelObject, "Anim_Exploration_rotateLeftMP5", this.gameObject, "WalkStep", 0.2f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Exploration_rotateRightMP5", this.gameObject, "WalkStep", 0.2f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
			
			OnEndClip.AddEvent(modelObject, "Anim_Exploration_rotateLeft", this.gameObject, "WalkStep", 0.2f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Exploration_rotateRight", this.gameObject, "WalkStep", 0.2f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
			
			OnEndClip.AddEvent(modelObject, "Anim_Stealth_RotateL", this.gameObject, "WalkStep", 0.2f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
			OnEndClip.AddEvent(modelObject, "Anim_Stealth_RotateR", this.gameObject, "WalkStep", 0.2f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		}
	}

	/// <summary>
	/// Starts or stops the dust for one character. Characters other than the active player follow
	/// their own entity's walkingSoundMaterial, while the active player follows the global
	/// material.
	/// </summary>
	public void WalkDustStart(int id) {
		
		// Non-active characters track their own surface, so they can walk on and off sand while
		// the global material stays the same.
		if(Global.Instance.gameParams.activePlayer != gameObject) {
			// This check runs before the id test, so any call stops the dust once the character
			// has left sand since the previous call.
			if(GetComponent<Entity>().lastWalkingSoundMaterial == MaterialType.Sand && GetComponent<Entity>().walkingSoundMaterial != MaterialType.Sand && FX_DustWalking.isPlaying) {
				FX_DustWalking.Stop();
			}
			
			if(id == gameObject.GetInstanceID()) {
				// Dust starts only on a matching id, only while the entity stands on sand and only
				// if the system is not already playing.
				if(GetComponent<Entity>().walkingSoundMaterial == MaterialType.Sand && !FX_DustWalking.isPlaying) {
					FX_DustWalking.Play();
				} 

			} 
		} else {
			if(id == gameObject.GetInstanceID()) {	
				// For the active player the global material decides: anything other than Sand
				// stops running dust, and Sand starts it if it is idle.
				if(Global.Instance.gameParams.materialType != MaterialType.Sand) {
					if(FX_DustWalking.isPlaying) {
						FX_DustWalking.Stop();
					}
				} else {
					if(!FX_DustWalking.isPlaying) {
						FX_DustWalking.Play();
					}	
				}
			}
		}
		
		// This runs on every call, matching id or not, so the next call compares against the
		// material seen now. Example: a character whose last material was Sand and current one
		// Cement, with dust playing, has its dust stopped, is not restarted because Cement is not
		// Sand, and leaves with last set to Cement.
		GetComponent<Entity>().lastWalkingSoundMaterial = GetComponent<Entity>().walkingSoundMaterial;		
	}
	
	/// <summary>
	/// Stops the dust and the walking sound when an idle or ladder clip reaches its registered
	/// time.
	/// </summary>
	public void WalkDustEnd(int id) {
		if(id == gameObject.GetInstanceID()) {
			if(FX_DustWalking.isPlaying) {
				FX_DustWalking.Stop();
			}
			
			// The sound stopped is chosen from the entity's walkingSoundMaterial; for Tile only
			// WalkTile01 is named, and any other material stops nothing.
			switch (GetComponent<Entity>().walkingSoundMaterial) {
			case MaterialType.Cement:
				SoundManager.StopSound(SoundsData.EffectSoundType.WalkCement01.ToString());
				break;
			case MaterialType.Sand:
				SoundManager.StopSound(SoundsData.EffectSoundType.WalkSand01.ToString());
				break;
			case MaterialType.Metal:
				SoundManager.StopSound(SoundsData.EffectSoundType.WalkMetal01.ToString());
				break;
			case MaterialType.Tile:
				SoundManager.StopSound(SoundsData.EffectSoundType.WalkTile01.ToString());
				break;
			default:
				break;
			}		
		
		}
	}

	
	/// <summary>
	/// Plays one footstep whose sound depends on the surface. The emitter and hearing range depend
	/// on whether a cinematic is running.
	/// </summary>
	public void WalkStep(int id) {
		if(id == gameObject.GetInstanceID()) {
			GameObject foundObject = entity.gameObject;
			// Reset on every step so that a range raised during a cinematic drops back to 6 once
			// the cinematic ends.
			audioWalkMaxDistance = 6;

			// In a cinematic the sound is attached to the "Bip001" bone found on the entity rather
			// than to the entity's root, and it can be heard up to 10 instead of 6.
			if(Global.Instance.gameManager.IsInCinematic) {
				foundObject = entity.SearchBone("Bip001");
				audioWalkMaxDistance = 10;
			}

			// Other characters use the material stored on their entity; the active player
			// overrides it with the global material, the same split WalkDustStart uses.
			MaterialType materialType = GetComponent<Entity>().walkingSoundMaterial;
			if(Global.Instance.gameParams.activePlayer == gameObject) {
				materialType = Global.Instance.gameParams.materialType;
			}

			switch (materialType) {
			case MaterialType.Cement:
				SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.WalkCement01.ToString(), foundObject, 0.25f, 0.8f, 1.0f, audioWalkMinDistance, audioWalkMaxDistance);
				break;
			case MaterialType.Sand:
				SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.WalkSand01.ToString(), foundObject, 0.25f, 0.8f, 1.0f, audioWalkMinDistance, audioWalkMaxDistance);
				break;
			case MaterialType.Metal:
				SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.WalkMetal01.ToString(), foundObject, 0.25f, 0.8f, 1.0f, audioWalkMinDistance, audioWalkMaxDistance);
				break;
			case MaterialType.Tile:
				string SFXsystem = string.Empty;
				// Random.Range with integer bounds excludes the upper bound, so this yields 0 or 1
				// with equal chance; 0 makes AuxTile true and picks WalkTile02, and 1 picks
				// WalkTile01.
				bool  AuxTile = (UnityEngine.Random.Range(0,2) == 0)? true:false;
				if(!AuxTile){
					SFXsystem = SoundsData.EffectSoundType.WalkTile01.ToString();
				}else{
					SFXsystem = SoundsData.EffectSoundType.WalkTile02.ToString();
				}
				// The tile step passes 0.5 where the other materials pass 0.8, and it passes no
				// distance arguments, so the min and max fields do not reach this call.
				SoundManager.PlayAudioEffect(SFXsystem, foundObject, 0.25f, 0.5f, 1.0f);
				break;
			default:
				break;
			}
		}
	}
	
	// *******************************
	// Walk Audio End
	// *******************************		
	
	// *******************************
	// Sequences
	// *******************************	
	public void SetMinigames (Entity cEntity, GameObject modelObject) {
		
		// Registers one-shot sounds for wall hugging, ladders, jumps, rope pulling and chest
		// compressions. entity is stored first because every handler registered here emits from
		// entity.gameObject, and WalkStep may also look up its bone.
		entity = cEntity;
		
		// --------------------------------
		// WalkCorner Start :
		// --------------------------------
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_wallHugExteriorCornerLeft", this.gameObject, "WallHugStart", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		// Corner turns and wall-hug entries each play the wall-hug sound once, at time 0.
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_wallHugExteriorCornerRight", this.gameObject, "WallHugStart", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_wallHugInteriorCornerLeft", this.gameObject, "WallHugStart", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_wallHugInteriorCornerRight", this.gameObject, "WallHugStart", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_wallHugEnterLeft", this.gameObject, "WallHugStart", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_wallHugEnterRight", this.gameObject, "WallHugStart", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		// WallHug Walk
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_wallhugWalkLeft", this.gameObject, "WallHugStart", 0.1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		// Walking along a wall plays the wall-hug sound twice per cycle on each side, at 0.1 and
		// 1.1.
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_wallhugWalkRight", this.gameObject, "WallHugStart", 0.1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_wallhugWalkLeft", this.gameObject, "WallHugStart", 1.1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_wallhugWalkRight", this.gameObject, "WallHugStart", 1.1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		// WallHug Fail Fall
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_wallHugFailFall", this.gameObject, "WallHugFail", 0.5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		// --------------------------------
		// Stairs
		// --------------------------------
		
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_ladder_enterdown", this.gameObject, "StairsStart", 0.2f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		// Entering or leaving a ladder plays StairsStart at 0.2, and each rung step plays
		// StairsMove at 0.1.
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_ladder_enterup", this.gameObject, "StairsStart", 0.2f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_ladder_exitdown", this.gameObject, "StairsStart", 0.2f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_ladder_exitup", this.gameObject, "StairsStart", 0.2f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);		
		
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_ladder_stepdownleft", this.gameObject, "StairsMove", 0.1f,  gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_ladder_stepdownright", this.gameObject, "StairsMove", 0.1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_ladder_stepUpLeft", this.gameObject, "StairsMove", 0.1f, gameObject.GetInstanceID(),  SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_ladder_stepUpRight", this.gameObject, "StairsMove", 0.1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		// --------------------------------
		// Jump Up
		// --------------------------------
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_jumpUp125", this.gameObject, "JumpUpStart", 0.5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		// A jump up plays the cloth sound at 0.5 and then reuses WalkStep at 1.33, so the landing
		// sounds like a footstep on the current surface material.
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_jumpUp125", this.gameObject, "WalkStep", 1.33f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);		
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_jumpUp125", this.gameObject, "JumpUpStart", 0.5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_jumpUp125", this.gameObject, "WalkStep", 1.33f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);		
		
		// --------------------------------
		// Jump Down
		// --------------------------------
		
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_jumpDown125", this.gameObject, "JumpDownEnd", 0.56f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		// Each jump-down and forward jump has its own landing time, from 0.3 up to 0.83 for the
		// falls, and all of them call JumpDownEnd.
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_jumpDown125", this.gameObject, "JumpDownEnd", 0.6f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_jumpFowardDown300", this.gameObject, "JumpDownEnd", 0.7f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
				
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_jumpFoward250", this.gameObject, "JumpDownEnd", 0.3f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_jumpFoward250", this.gameObject, "JumpDownEnd", 0.3f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_jumpFowardDown300", this.gameObject, "JumpDownEnd", 0.3f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_jumpFall250", this.gameObject, "JumpDownEnd", 0.83f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_jumpFall250", this.gameObject, "JumpDownEnd", 0.83f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		
		// --------------------------------
		// Jump Rolling
		// --------------------------------
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_jumpRollingLeft", this.gameObject, "JumpUpStart", 0.2f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		// Rolls reuse JumpUpStart at 0.2 to play only the cloth sound.
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_jumpRollingRight", this.gameObject, "JumpUpStart", 0.2f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		// --------------------------------
		// Pull Up
		// --------------------------------
		OnEndClip.AddEvent(modelObject, "anim_misc_pullUpWater_Loop", this.gameObject, "PullingRope", 0.05f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		// Each pull-up loop cycle plays the rope sound twice, at 0.05 and 0.83; the fail clip
		// plays its sound once, at 0.10.
		OnEndClip.AddEvent(modelObject, "anim_misc_pullUpWater_Loop", this.gameObject, "PullingRope", 0.83f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "anim_misc_pullUpWater_Fail", this.gameObject, "PullingFail", 0.10f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);

		// --------------------------------
		// CardiacMassage
		// -------------------------------
		OnEndClip.AddEvent(modelObject, "Anim_Misc_cprMassage_loopZenlebex", this.gameObject, "CardiacMassage", 0.1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
	}
	
	/// <summary>
	/// Plays the wall-hug sound from the entity. The handlers through PullingFail share one shape:
	/// check the id, then play a single named effect at entity.gameObject, with numeric arguments
	/// that differ per sound.
	/// </summary>
	public void WallHugStart(int id) {
		if(id == gameObject.GetInstanceID()) {
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.WallHug.ToString(), entity.gameObject, 0.12f, 1f, 1f);
		}
	}
	
	public void WallHugFail(int id) {
		if(id == gameObject.GetInstanceID()) {
			// The fall-off-the-wall sound is played with no numeric arguments, so SoundManager's
			// own defaults apply to it.
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.Wilhelm.ToString(), entity.gameObject);
		}
	}	
	
	public void StairsStart(int id) {
		if(id == gameObject.GetInstanceID()) {
			// Same arguments as StairsMove; only the effect name differs between entering a ladder
			// and stepping on a rung.
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.Stairs01.ToString(), entity.gameObject, 0.8f, 0.8f, 1f);
		}
	}

	public void StairsMove(int id) {
		if(id == gameObject.GetInstanceID()) {
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.Stairs02.ToString(), entity.gameObject, 0.8f, 0.8f, 1f);
		}
	}	

	public void JumpUpStart(int id) {
		if(id == gameObject.GetInstanceID()) {
			// Plays ClothMovement; jump ups, rolls and the prophet cry-out all route through this
			// handler for that sound.
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.ClothMovement.ToString(),entity.gameObject);
		}
	}

	public void JumpDownEnd(int id) {
		if(id == gameObject.GetInstanceID()) {
			// A landing stacks two sounds on the entity, the impact and then a cloth rustle.
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.JumpDown.ToString(), entity.gameObject, 0.6f, 0.8f, 1f);
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.Cloth01.ToString(), entity.gameObject);
		}
	}

	public void CardiacMassage(int id) {
		if(id == gameObject.GetInstanceID()) {
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.CardiacMassage.ToString(), entity.gameObject, 1, 1, 1f);
		}
	}

	public void PullingRope(int id) {
		if(id == gameObject.GetInstanceID()) {
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.PullingRope.ToString(), entity.gameObject, 1, 1, 1f);
		}
	}

	public void PullingFail(int id) {
		if(id == gameObject.GetInstanceID()) {
			// A failed rope pull reuses the WallHugFalling effect.
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.WallHugFalling.ToString(), entity.gameObject, 1, 0.95f, 1f);
		}
	}
	// *******************************
	// Sequences
	// *******************************	
	public void MaterialChanged() {
		// Acts only when the new global material is not Sand; a change to Sand leaves starting the
		// dust to the next WalkDustStart call.
		if(Global.Instance.gameParams.materialType != MaterialType.Sand) {
			// The dust object exists only if SetWalk ran while the level was Sand, so it may be
			// null here.
			if(FX_DustWalking != null) {
				if(FX_DustWalking.isPlaying) {
					FX_DustWalking.Stop();
				}
			}

			// The walking sound stopped is the one named for the current global material, read
			// once more after the dust check.
			switch (Global.Instance.gameParams.materialType) {
			case MaterialType.Cement:
				SoundManager.StopSound(SoundsData.EffectSoundType.WalkCement01.ToString());
				break;
			case MaterialType.Sand:
				SoundManager.StopSound(SoundsData.EffectSoundType.WalkSand01.ToString());
				break;
			case MaterialType.Metal:
				SoundManager.StopSound(SoundsData.EffectSoundType.WalkMetal01.ToString());
				break;
			case MaterialType.Tile:
				SoundManager.StopSound(SoundsData.EffectSoundType.WalkTile01.ToString());
				break;
			default:
				break;
			}
		}
	}

	
	// *******************************
	// Staff States
	// *******************************
	public void SetStaffStates(Entity cEntity, GameObject modelObject) {
		// Stores entity and registers footsteps and action sounds for staff-carrying characters.
		// This includes Anim_Exploration_walk and the object-moving clip, which step through
		// WalkJaffaStep rather than WalkStep.
		entity = cEntity;
		
		// --------------------------------
		// Walking Step
		// --------------------------------
		
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Jaffa_walk", this.gameObject, "WalkJaffaStep", 0.5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Jaffa_walk", this.gameObject, "WalkJaffaStep", 1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Jaffa_run", this.gameObject, "WalkJaffaStep", 0.3f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Jaffa_run", this.gameObject, "WalkJaffaStep", 0.65f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Combat_Jaffa_run", this.gameObject, "WalkJaffaStep", 0.3f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Combat_Jaffa_run", this.gameObject, "WalkJaffaStep", 0.65f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Combat_Jaffa_run02", this.gameObject, "WalkJaffaStep", 0.3f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Combat_Jaffa_run02", this.gameObject, "WalkJaffaStep", 0.65f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_walk", this.gameObject, "WalkJaffaStep", 0.5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_walk", this.gameObject, "WalkJaffaStep", 1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Misc_objectMoving", this.gameObject, "WalkJaffaStep", 0.5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_objectMoving", this.gameObject, "WalkJaffaStep", 1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		// Turning in place gets one step at 0.2 on each side, with no PlayerController check here.
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Jaffa_RotateL", this.gameObject, "WalkJaffaStep", 0.2f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Jaffa_RotateR", this.gameObject, "WalkJaffaStep", 0.2f, gameObject.GetInstanceID(),SendMessageOptions.DontRequireReceiver);
		
		// --------------------------------
		// Other Jaffa Anims
		// --------------------------------
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_Jaffa_HittingJail", this.gameObject, "JaffaHitJail", 0.4f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		// Striking the jail plays the hit sound twice per clip, at 0.4 and 1.05.
		OnEndClip.AddEvent(modelObject, "Anim_Exploration_Jaffa_HittingJail", this.gameObject, "JaffaHitJail", 1.05f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		// --------------------------------
		// Jaffa Minigame
		// --------------------------------
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Minigame_safeStaff", this.gameObject, "JaffaMoving", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		// In the safe-state minigame clips, movement sounds come at 0 and 3 and a strike at 5.1;
		// the alert-state clips below play movement once, at 0.
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Minigame_safeStaff", this.gameObject, "JaffaMoving", 3f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Minigame_safeStaff", this.gameObject, "JaffaHitJail", 5.1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Minigame_safeStaff_v02", this.gameObject, "JaffaMoving", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Minigame_safeStaff_v02", this.gameObject, "JaffaMoving", 3f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Minigame_safeStaff_v02", this.gameObject, "JaffaHitJail", 5.1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Minigame_alertStateStaff", this.gameObject, "JaffaMoving", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Stealth_Minigame_alertStateStaff_v02", this.gameObject, "JaffaMoving", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_01", this.gameObject, "JaffaMoving", 0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_01", this.gameObject, "JaffaMoving", 5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		// This cry-out clip plays movement at 0, 5 and 25 and then nine footsteps at the listed
		// times, from 4.93 to 30.66.
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_01", this.gameObject, "JaffaMoving", 25f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		
		// Footsteps are placed one by one at fixed times along this long clip rather than on a
		// repeating cycle.
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_01", this.gameObject, "WalkJaffaStep", 4.93f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_01", this.gameObject, "WalkJaffaStep", 8.2f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_01", this.gameObject, "WalkJaffaStep", 25.66f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_01", this.gameObject, "WalkJaffaStep", 26.73f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_01", this.gameObject, "WalkJaffaStep", 27.0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_01", this.gameObject, "WalkJaffaStep", 29.13f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_01", this.gameObject, "WalkJaffaStep", 29.53f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_01", this.gameObject, "WalkJaffaStep", 30.0f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_01", this.gameObject, "WalkJaffaStep", 30.66f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_02", this.gameObject, "JaffaMoving", 2.5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		// The second cry-out clip plays movement at 2.5, 20.83 and 23.16, then four footsteps
		// between 9.10 and 12.46, and a strike at 23.2.
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_02", this.gameObject, "JaffaMoving", 20.83f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_02", this.gameObject, "JaffaMoving", 23.16f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_02", this.gameObject, "WalkJaffaStep", 9.10f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_02", this.gameObject, "WalkJaffaStep", 10.23f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_02", this.gameObject, "WalkJaffaStep", 11.46f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_02", this.gameObject, "WalkJaffaStep", 12.46f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
				
		
		OnEndClip.AddEvent(modelObject, "Anim_Misc_jaffaHitProphetCryOut_02", this.gameObject, "JaffaHitJail", 23.2f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		
	}
	
	// *******************************
	// Prophet States
	// *******************************
	public void SetProphetStates(Entity cEntity, GameObject modelObject) {
		
		// Registers sounds for the prophet cry-out clip: nine cloth sounds via JumpUpStart,
		// between 2.13 and 30.73, and body falls at 2.8 and 23.5. This setter does not store
		// entity, yet JumpUpStart emits from entity.gameObject.
		OnEndClip.AddEvent(modelObject, "Anim_Misc_prophetCryOut", this.gameObject, "JumpUpStart", 2.13f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_prophetCryOut", this.gameObject, "JumpUpStart", 7.03f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_prophetCryOut", this.gameObject, "JumpUpStart", 11.1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_prophetCryOut", this.gameObject, "JumpUpStart", 12.1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_prophetCryOut", this.gameObject, "JumpUpStart", 18.5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_prophetCryOut", this.gameObject, "JumpUpStart", 23.1f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_prophetCryOut", this.gameObject, "JumpUpStart", 27.86f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_prophetCryOut", this.gameObject, "JumpUpStart", 29.13f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_prophetCryOut", this.gameObject, "JumpUpStart", 30.73f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		OnEndClip.AddEvent(modelObject, "Anim_Misc_prophetCryOut", this.gameObject, "BodyFall", 23.5f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_prophetCryOut", this.gameObject, "BodyFall", 2.8f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
	}
	
	/// <summary>
	/// Plays the staff character's footstep. Unlike WalkStep it ignores surface material and uses
	/// the single WalkJaffa sound.
	/// </summary>
	public void WalkJaffaStep(int id) {
		if(id == gameObject.GetInstanceID()) {
			GameObject foundObject = entity.gameObject;

			audioWalkMaxDistance = 6;

			if(Global.Instance.gameManager.IsInCinematic) {
				// During a cinematic the step is attached to the "Bip001" bone and the max
				// distance field is set to 20.
				foundObject = entity.SearchBone("Bip001");
				audioWalkMaxDistance = 20;
			}

			// The call passes 0.5 for the second numeric argument and no distance arguments.
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.WalkJaffa.ToString(), foundObject, 0.25f, 0.5f, 1.0f);

		}
	}
	
	
	/// <summary>
	/// Plays the movement sound from this component's own gameObject rather than from entity, and
	/// only outside cinematics, with a distance range of 1 to 15.
	/// </summary>
	public void JaffaMoving(int id) {
		if(id == gameObject.GetInstanceID()) {
			if(!Global.Instance.gameManager.IsInCinematic) {
				SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.JaffaMoving.ToString(), gameObject, 0.5f, 0.8f, 1.0f, 1, 15);
			}
		}
	}
	
	/// <summary>
	/// Same shape as JaffaMoving but plays the JaffaHitJail effect at 1.0; it is silent during
	/// cinematics.
	/// </summary>
	public void JaffaHitGround(int id) {
		if(id == gameObject.GetInstanceID()) {
			if(!Global.Instance.gameManager.IsInCinematic) {
				SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.JaffaHitJail.ToString(), gameObject, 0.5f, 1.0f, 1.0f, 1, 15);
			}
		}
	}
	
	/// <summary>
	/// Unlike JaffaMoving and BodyFall this plays during cinematics too, and passes 1.0 as its
	/// first numeric argument where the others pass 0.5.
	/// </summary>
	public void JaffaHitJail(int id) {
		if(id == gameObject.GetInstanceID()) {
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.JaffaHitJail.ToString(), gameObject, 1.0f, 1.0f, 1.0f, 1, 15);
		}
	}
	
	/// <summary>
	/// Body fall sound from this gameObject, 1 to 15 range, skipped while a cinematic is running.
	/// </summary>
	public void BodyFall(int id) {
		if(id == gameObject.GetInstanceID()) {
			if(!Global.Instance.gameManager.IsInCinematic) {
				SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.BodyFall.ToString(), gameObject, 0.5f, 1.0f, 1.0f, 1, 15);
			}
		}
	}
	// *******************************
	// Staff States
	// *******************************
	
	
	public void SetDiggingPick(BasicEntity cBasicEntity, GameObject modelObject) {
		
		// Creates the pick dust effect under the BasicEntity and registers a single strike event
		// per breaking-rocks cycle at 2.16. Start calls this when currentState is Digging_Pick.
		basicEntity = cBasicEntity;
		
		// --------------------------------
		// Digging Pick
		// --------------------------------
			
		GameObject pico = (GameObject) Instantiate(Resources.Load("Particles/FX_Pico"));
		// Parenting keeps the effect with the character; Digging_Pick later moves it to the tool
		// point before each play.
		pico.transform.parent = cBasicEntity.transform;
		pico.transform.localPosition = new Vector3(0,0.0f,0);
		FX_DiggingPick =  pico.GetComponent<ParticleSystem>();
	
		// Play then Stop leaves the effect idle until the first strike event.
		FX_DiggingPick.Play();
		FX_DiggingPick.Stop();
		
		OnEndClip.AddEvent(modelObject, "Anim_Misc_breakingRocks", this.gameObject, "Digging_Pick", 2.16f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		
		
	}
	
	public void SetDiggingShovel(BasicEntity cBasicEntity, GameObject modelObject) {
		
		// Same pattern as SetDiggingPick with the shovel prefab. The sound and the effect are
		// registered to separate handlers so each gets its own time.
		basicEntity = cBasicEntity;
		
		// --------------------------------
		// Digging Shovel
		// --------------------------------
			
		GameObject Shovel = (GameObject) Instantiate(Resources.Load("Particles/FX_Pala"));
		Shovel.transform.parent = cBasicEntity.transform;
		Shovel.transform.localPosition = new Vector3(0,0.0f,0);
		FX_DiggingShovel =  Shovel.GetComponent<ParticleSystem>();
		
		FX_DiggingShovel.Play();
		FX_DiggingShovel.Stop();
		
		// The effect fires at 1.4 and the sound at 1.23, so the sound leads the effect by about
		// 0.17 in each cycle.
		OnEndClip.AddEvent(modelObject, "Anim_Misc_paddlingAnim_Misc_paddling", this.gameObject, "Digging_ShovelFX", 1.4f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);
		OnEndClip.AddEvent(modelObject, "Anim_Misc_paddlingAnim_Misc_paddling", this.gameObject, "Digging_ShovelSound", 1.23f, gameObject.GetInstanceID(), SendMessageOptions.DontRequireReceiver);

	}
	
	
	/// <summary>
	/// Places the pick effect at the held tool and plays it together with the strike sound.
	/// </summary>
	public void Digging_Pick(int id) {
		if(id == gameObject.GetInstanceID()) {
			// currentWeapon and its ParticleTransform are read at event time, so the effect
			// follows whatever tool is held when the strike happens; the system is moved before
			// Play so the burst starts at the tool point.
			Transform toolPosition = basicEntity.currentWeapon.GetComponent<ParticleTransform>().particlePosition;
			FX_DiggingPick.transform.position = toolPosition.transform.position;
			FX_DiggingPick.Play();
			
			// The sound is emitted from the tool's particle point, audible from 1 to 10.
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.DiggingPick.ToString(), toolPosition.gameObject, 0.7f, 0.8f, 1f, 1, 10);
			
		} // if
	}
	
	/// <summary>
	/// Moves the shovel effect to the tool's particle point and plays it; this handler makes no
	/// sound.
	/// </summary>
	public void Digging_ShovelFX(int id) {
		if(id == gameObject.GetInstanceID()) {
			
			// FX
			Transform toolPosition = basicEntity.currentWeapon.GetComponent<ParticleTransform>().particlePosition;
			FX_DiggingShovel.transform.position = toolPosition.transform.position;
			FX_DiggingShovel.Play();
			
		} // if
	}
	
	public void Digging_ShovelSound(int id) {
		if(id == gameObject.GetInstanceID()) {
			
			// The tool point is looked up again here because this handler fires at its own time,
			// separate from the effect handler.
			Transform toolPosition = basicEntity.currentWeapon.GetComponent<ParticleTransform>().particlePosition;
			
			// Sound
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.DiggingShovel.ToString(), toolPosition.gameObject, 0.4f, 0.8f, 1f, 1, 10);
			
		} // if
	}
	
}
