using System;

/// <summary>
/// One enemy of a combat wave: which wave it belongs to, when it comes in, where it spawns and
/// hides, and the enemy template (EnemyTemplates/...) it is made from.
/// </summary>
[Serializable]
public class EnemyWave
{
	public int WaveNumber = 1;
	// Initial enemies of a wave start together when the wave starts; the others come one by one
	// as enemies die.
	public bool WaveInitial = true;
	// An infinite enemy is replaced each time one dies, until the combat is ended from outside.
	public bool InfiniteEnemy = false;
	public bool RunState = true;
	public float TimingMin = 0.0f;
	public float TimingMax = 1.0f;
	public float GrenadeYDirection = 2.0f;
	public string SpawnPoint;
	public string HidingPoint;
	public string EnemyType;
}
