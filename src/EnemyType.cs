/// <summary>
/// The enemy prefab family a template spawns (EnemyPrefabs/EnemyCombat_*).
/// </summary>
public enum EnemyType
{
	Tutorial,
	Easy,
	Medium,
	Hard,
	Boss
}
