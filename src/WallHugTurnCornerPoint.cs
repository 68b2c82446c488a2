/*
 * Component for a wall-hug corner point that holds its turn type, which defaults to EXTERIOR.
 */
using UnityEngine;

public class WallHugTurnCornerPoint : MonoBehaviour {
	public PlayerWallHugMovement.WallHugTurnCornerPointTypes TurnCornerPoint = PlayerWallHugMovement.WallHugTurnCornerPointTypes.EXTERIOR;
}
