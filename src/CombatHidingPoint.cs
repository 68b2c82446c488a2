/*
 * Base hiding point holding its state, cover types and owning cover; it hides its renderer on wake
 * and draws an editor icon instead.
 */
using UnityEngine;

public class CombatHidingPoint : MonoBehaviour
{
	public CombatHidingState combatHidingState;

	[HideInInspector]
	public CombatEnemyCover enemyCover;

	public CoverHidingType coverHidingType;

	public CoverEnterType coverEnterType;

	private void Awake()
	{
		this.transform.renderer.enabled = false;
	}

	private void Start()
	{
	}

	private void Update()
	{
	}

	private void OnDrawGizmos()
	{
		Gizmos.DrawIcon(this.transform.position, "HidenPoint.png");
	}
}
