/*
 * When used, sends OnTouchEntity to its own object and calls DisableThisFrame.
 */
using UnityEngine;

public class TouchableEntity : InteractiveEntity {
	
	public override void DoDefaultAction() {
		base.DoDefaultAction();
		gameObject.SendMessage("OnTouchEntity", SendMessageOptions.DontRequireReceiver);
		DisableThisFrame();
	}
}
