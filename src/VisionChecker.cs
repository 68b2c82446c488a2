/*
 * Decides whether an enemy's vision volume can see the active player and raises an alarm when it
 * does. LateUpdate caches the player position and runs CheckingPlayerPos. That method spaces out
 * checks with a frame counter whose reload value depends on distance. It then tests the player
 * against a footprint built from visionSense and a height band, and last casts a ray from the
 * sense toward the player. A hit on an object tagged Player sends OnAlarm to the sense object and
 * may stop further seeking.
 */
using UnityEngine;
using System.Collections.Generic;

public class VisionChecker : MonoBehaviour
{
		[HideInInspector]
		public bool isSeeking = true;

    /// <summary>
    /// Frames to wait before the next check. Beyond 100 units the counter reloads to 20, beyond 60
    /// to 7 and beyond 30 to 2. Within 30 units it stays at or below zero, so the check runs every
    /// frame.
    /// </summary>
    int checkingMinCounter = 2;
		int CheckingMediumCounter = 7;
    int checkingMaxCounter = 20;
		int currentCheckingCounter;

		bool isIn;
		bool isInStealthGame;



	internal VisionSense visionSense;

	[HideInInspector]
	public bool OnAlarm;
		
	Vector3 playerPos;

	void Start ()
	{
		playerPos = Global.Instance.gameParams.activePlayer.transform.position;
	}

	void LateUpdate ()
	{
		playerPos = Global.Instance.gameParams.activePlayer.transform.position;

		this.CheckingPlayerPos ();
	}
		


	void CheckingPlayerPos ()
	{
		if (this.visionSense.enabled) {

			PlayerController playerController = Global.Instance.gameParams.activePlayer.GetComponent<PlayerController> ();
			if (playerController.playerState == PlayerState.JumpSimple || 
                playerController.playerState == PlayerState.Stairs || 
                Global.Instance.gameManager.IsInMinigame ||
                Global.Instance.gameManager.IsInCinematic)
			{
				// This returns before the flags below are reset, so OnAlarm and isIn keep their
				// previous values during jumps, stairs, minigames and cinematics.
				return;
			}

			isIn = false;

			currentCheckingCounter--;
			isInStealthGame = false;
			// OnAlarm is cleared on every frame that gets this far, so it is true only on a frame
			// where the ray hits the player.
			OnAlarm = false;

			if (isSeeking && currentCheckingCounter <= 0) {
				var tempDistance = (playerPos - this.transform.position).sqrMagnitude;
					if (tempDistance > 10000f) {
						currentCheckingCounter = this.checkingMaxCounter;
						return;
					}
					if (tempDistance > 3600f) {
						currentCheckingCounter = this.CheckingMediumCounter;
						return;
					}
					if (tempDistance > 900f) {
						currentCheckingCounter = this.checkingMinCounter;
						return;
					}

                    // The player's x and z are tested against the four points from
                    // CalculateCubePoints, taken in the listed order. Its y is then tested against
                    // the range pOrigin.y to pHeight.y.
                    Vector2 vectorPlayerPos = new Vector2(playerPos.x, playerPos.z);
                    List<Vector2> vectorPolygon = new List<Vector2>();
                    vectorPolygon.Clear();
                    visionSense.CalculateCubePoints();
                    vectorPolygon.Add(new Vector2(visionSense.pOrigin.x, visionSense.pOrigin.z));
                    vectorPolygon.Add(new Vector2(visionSense.pFront.x, visionSense.pFront.z));
                    vectorPolygon.Add(new Vector2(visionSense.pFrontInv.x, visionSense.pFrontInv.z));
                    vectorPolygon.Add(new Vector2(visionSense.pWidth.x, visionSense.pWidth.z));

                    if (MathHelper.PointInPolygon(vectorPlayerPos, vectorPolygon))
                    {
                        if (playerPos.y <= visionSense.pHeight.y && playerPos.y >= visionSense.pOrigin.y)
                        {
                            // check height
                            isIn = true;
                        }
                        else
                        {
                            return;
                        }
                    }
                    else if (Global.Instance.gameManager.currentStealthEnemy != null && Global.Instance.gameManager.currentStealthEnemy == gameObject.transform.parent.gameObject)
                    {
                        // Outside the footprint the ray test still runs if this object's parent is
                        // the current stealth enemy. A hit in that case neither stops seeking nor
                        // sends the message.
                        isIn = true;

                        isInStealthGame = true;
                    }
                    else
                    {
                        return;
                    }

					if (isIn) {
						RaycastHit hitInfo;

                        // The mask covers the player, scenery, wall and ground layers, so scenery,
                        // walls or ground can block the ray before it reaches the player.
                        int visionLayer =   1 << GameParams.PlayerLayer |
                                            1 << GameParams.ScenaryLayer |
                                            1 << GameParams.wallLayer |
                                            1 << GameParams.groundLayer;

	                    Vector3 tempDir;
						Vector3 upValue1 = new Vector3 (0, 1.5f, 0);
						Vector3 upValue2 = new Vector3 (0, 0.8f, 0);

						// The ray starts 1.5 units above the sense. It aims 1.5 above the player's
						// feet in Normal or NormalSlave mode and 0.8 otherwise.
						if (Global.Instance.gameParams.activePlayer.GetComponent<Controller>().MovementMode == Controller.Mode.Normal || Global.Instance.gameParams.activePlayer.GetComponent<Controller>().MovementMode == Controller.Mode.NormalSlave) {
							
							tempDir = playerPos + upValue1 - (this.visionSense.transform.position + upValue1);

						} else {
							
							tempDir = playerPos + upValue2 - (this.visionSense.transform.position + upValue1);
						}

		


						Debug.DrawLine (this.visionSense.transform.position + upValue1, playerPos + upValue2, Color.red);

						if (Physics.Raycast (this.visionSense.transform.position + upValue1, tempDir, out hitInfo, visionSense.rangeWarning * 2, visionLayer)) {
							
							if (hitInfo.transform.gameObject.tag == "Player") {		
								
								// A sighting turns isSeeking off, which ends later checks, unless
								// the sense is testing infinite seeks or this is the stealth-enemy
								// case.
								if (!visionSense.isTestingInfiniteSeeks && !isInStealthGame)
									isSeeking = false;

								if (!isInStealthGame && visionSense.enabled) {
									
									this.visionSense.gameObject.SendMessage ("OnAlarm", hitInfo.transform);
								}
								OnAlarm = true;
							}
						}
					}
			}
		}
	}
}
