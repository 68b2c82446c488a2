using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Marks an enemy spawn point and lists the enemy covers tied to it.
/// </summary>
public class CombatSpawnPoint : MonoBehaviour
{
	private void OnDrawGizmos()
	{
		// Draws the icon in the editor only, scaled by camera distance.
		Gizmos.DrawIcon(transform.position, "SpawnPoint.png", true);
	}
	public List<CombatEnemyCover> enemyCovers=new List<CombatEnemyCover>();
	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}
}
