using System.Collections.Generic;
using UnityEngine;

// Extension of ScriptableObject class to create a Content holder
// of the enemies of a combat
public class EnemyWaveHolder : ScriptableObject
{
	public List<EnemyWave> content = new List<EnemyWave>();
}
