/*
 * Wall-hug entry point. After the base setup it turns rotation off and sets a 0.2 forced distance.
 * When used, it hides the weapon and passes the direction, next point, own transform, facing angle
 * and corners to setWallHugState.
 */
using UnityEngine;

public class WallHugEntity : InteractiveEntity {
	
	public bool LeftDirection;
	public Transform NextWallHugPoint;
	
	public WallHugTurnCornerPoint[] Corners;
	
	
	public override void Start() {
		base.Start();
		
		doRotate = false;
		
		minForcedDistance = .2f;
	}
	
	public override void DoDefaultAction() {
		base.DoDefaultAction();
		gameObject.SendMessage("OnTouchEntity", SendMessageOptions.DontRequireReceiver);
		DisableThisFrame();
		
		GameObject activePlayer = Global.Instance.gameParams.activePlayer;
		activePlayer.GetComponent<Entity>().ShowCurrentWeapon(false);
		
		player.GetComponent<PlayerController>().setWallHugState(
			LeftDirection,
			NextWallHugPoint,
			transform,
			rotationDest.eulerAngles.y,
			transform.parent.gameObject,
			Corners
			);
	}
}
