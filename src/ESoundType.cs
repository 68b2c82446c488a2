/// <summary>
/// Kind of a sound played through SoundManager: effects follow the FX volume, music the music volume.
/// </summary>
public enum ESoundType
{
	FX,
	Music,
	MUSIC = Music
}
