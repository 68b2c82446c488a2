/*
 * At start, gives each listed hiding point a back-reference to this cover and collects the first
 * child of each point into the normal-point list.
 */
using System.Collections.Generic;
using UnityEngine;

public class CombatEnemyCover : MonoBehaviour
{
	public List<CombatHidingPoint> hidingPoints = new List<CombatHidingPoint>();

	[HideInInspector]
	public List<CombatHidingPoint> hidingCoverNormalPoints = new List<CombatHidingPoint>();

	private void Start()
	{
		foreach (CombatHidingPoint combatHidingPoint in this.hidingPoints)
		{
			combatHidingPoint.enemyCover = this;
			if (combatHidingPoint.transform.childCount > 0)
			{
				Transform child = combatHidingPoint.transform.GetChild(0);
				if (child != null)
				{
					// Adds null when the first child has no CombatHidingPoint.
					this.hidingCoverNormalPoints.Add(child.GetComponent<CombatHidingPoint>());
				}
			}
		}
	}

	private void Update()
	{
	}

	private void OnDrawGizmos()
	{
	}
}
