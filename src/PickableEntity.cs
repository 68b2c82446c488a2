/*
 * Interactive entity that, when triggered, sends OnTouchEntity to its own components and disables
 * itself for the frame.
 */
using UnityEngine;

public class PickableEntity : InteractiveEntity
{
	public int ItemId;

	public override void Start ()
	{
		base.Start();
	}

	public override void DoDefaultAction ()
	{
		base.DoDefaultAction();

		gameObject.SendMessage("OnTouchEntity", SendMessageOptions.DontRequireReceiver);

		DisableThisFrame();
	}

}
