/*
 * Scene check whose entries are tagged with the ENT category.
 */
using UnityEngine;

public class EntitiesCheck : SceneCheck
{
	public EntitiesCheck()
	{
		category = "ENT";
	}

	public override void Check()
	{
	}
}
