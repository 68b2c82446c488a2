/// <summary>
/// Floor material under the player; it picks the footstep sound and the dust effect.
/// </summary>
public enum MaterialType
{
	Cement,
	Sand,
	Metal,
	Tile
}
