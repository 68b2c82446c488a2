using UnityEngine;

public class CombatHidingEnemyPoint : CombatHidingPoint
{
	private void Awake()
	{
		this.transform.renderer.enabled = false;
	}

	private void Start()
	{
		// Keeps a cover link already assigned; otherwise looks only on this point's own GameObject,
		// so enemyCover stays null unless the cover component sits on the same object.
		if (this.enemyCover == null)
		{
			this.enemyCover = this.transform.gameObject.gameObject.GetComponent<CombatEnemyCover>();
		}
	}

	private void Update()
	{
	}

	private void OnDrawGizmos()
	{
		Gizmos.DrawIcon(this.transform.position, "HidenPoint.png");
	}
}
