using UnityEngine;

/// <summary>
/// One entry of the sound catalogue that DataSoundManager reads from SoundsData/SoundsDataXML: the
/// sound's group, its character for combat voices, its ID and the clip's Resources path. The
/// enums name the IDs that the code asks for; their names are the IDs in the file.
/// </summary>
public class SoundsData : ScriptableObject
{
	public enum GameSoundType
	{
		CombatPlayer,
		CombatAllied,
		CombatEnemy,
		CombatEffect,
		Effect,
		Gui
	}

	/// <summary>
	/// Parsed from Entity.entityName of every combat character, so each name in the scenes is here.
	/// </summary>
	public enum CharacterSoundType
	{
		Zenlebex,
		Carter,
		Oneill,
		Tealc,
		Jaffa
	}

	public enum CombatPlayerSoundType
	{
	}

	public enum CombatEnemySoundType
	{
		Death01,
		Death02,
		Headshot,
		StartCover
	}

	public enum CombatEffectSoundType
	{
		BackHitCover,
		BodyImpact,
		Breathing,
		ChangeWeapon,
		Death01,
		Death02,
		GrenadeExplosion,
		GunReload,
		GunTrigger,
		Heart,
		JaffaDead,
		KneeSlide,
		LaunchGrenade,
		MetalImpact01,
		MetalImpact02,
		Mp5Reload,
		Mp5Trigger,
		P90Reload,
		P90Trigger,
		StaffDangerEffect,
		StaffReload,
		StaffTrigger,
		StaffTrigger2,
		StartAttack01,
		StartAttack02,
		StartCover01,
		StartCover02,
		WallImpact
	}

	public enum EffectSoundType
	{
		BodyFall,
		BucketFail,
		CardiacMassage,
		Cloth01,
		ClothMovement,
		Darts,
		DiggingPick,
		DiggingShovel,
		DoorSlidingHydraulic,
		InteractionEntity,
		JaffaDead,
		JaffaHitJail,
		JaffaMoving,
		JarBreak,
		JumpDown,
		KawooshShort,
		KickWoods,
		PullingRope,
		RubbingGame,
		Stairs01,
		Stairs02,
		WalkCement01,
		WalkJaffa,
		WalkMetal01,
		WalkSand01,
		WalkTile01,
		WalkTile02,
		WallHug,
		WallHugFalling,
		Wilhelm
	}

	public enum SoundGUI
	{
		AlarmEffect,
		ButtonClic,
		DHDButton,
		FeedbackOK,
		FeedbackWrong,
		NotificationDead,
		NotificationMessage,
		NotificationObjective,
		PickAmmo,
		Slide
	}

	public GameSoundType		gameSoundType;
	public CharacterSoundType	characterSoundType;
	public string				soundID;
	public string				soundPath;
}
