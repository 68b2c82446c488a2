/*
 * Runs on the weak-point child and tests each frame whether the active player is inside its area's
 * box, activating the area's attack when a raycast toward the player first hits an object tagged
 * Player. A frame counter that depends on squared distance throttles the full checks. Each full
 * check first deactivates the attack, so it stays active only while the test keeps passing.
 */
using UnityEngine;

public class WeakPointChecker : MonoBehaviour {
	
	internal WeakPointArea weakPointArea;
	/// <summary>
	/// Frames left until the next full check; decremented on every Update.
	/// </summary>
	private int currentCheckingCounter = 0;
	private int checkingMinCounter =1 ;
	private int CheckingMediumCounter = 5;
	private int checkingMaxCounter = 15;

	private bool isIn;
	private Vector3 playerPos;
	private Vector2 posPlayer2D;
	// Use this for initialization
	void Start () {
		playerPos = Global.Instance.gameParams.activePlayer.transform.position;
	}
	
	// Update is called once per frame
	void Update () {
		playerPos = Global.Instance.gameParams.activePlayer.transform.position;
		CheckingPlayerPos();
	}

	void CheckingPlayerPos()
	{
		isIn = false;
		currentCheckingCounter--;
		if(currentCheckingCounter <= 0)
		{
			float playerDistance = (playerPos - transform.position).sqrMagnitude;
			weakPointArea.SendMessage("DeactivateWeakPointAttack",transform);
			
			// Thresholds are squared distances: beyond 30 units the next check waits 15 frames,
			// beyond 25 it waits 5, and beyond 18 it waits 1; within 18 the full test runs.
			if(playerDistance > 900)
			{
				currentCheckingCounter = checkingMaxCounter;
				return;
			}
			if(playerDistance > 625)
			{
				currentCheckingCounter = CheckingMediumCounter;
				return;
			}
			if(playerDistance > 324)
			{
				currentCheckingCounter = checkingMinCounter;
				return;
			}
			posPlayer2D = new Vector2(playerPos.x,playerPos.z);
			// The area's footprint on the XZ plane, with its four bottom corners in order around
			// the rectangle.
			System.Collections.Generic.List<Vector2> polyPoints = new System.Collections.Generic.List<Vector2>();
			polyPoints.Clear();
			polyPoints.Add(new Vector2(weakPointArea.pOrigin.x,weakPointArea.pOrigin.z));
			polyPoints.Add(new Vector2(weakPointArea.pFront.x,weakPointArea.pFront.z));
			polyPoints.Add(new Vector2(weakPointArea.pFrontInv.x,weakPointArea.pFrontInv.z));
			polyPoints.Add(new Vector2(weakPointArea.pWidth.x,weakPointArea.pWidth.z));
			bool inPolygon = MathHelper.PointInPolygon(posPlayer2D,polyPoints);
			if(inPolygon )
			{
				// The player's y must also lie between the area's bottom (pOrigin.y) and top
				// (pHeight.y).
				if(!(playerPos.y <= weakPointArea.pHeight.y && playerPos.y >= weakPointArea.pOrigin.y) )
				{
					return;
				}
				else{
					isIn = true;
				}
			}else{
				return;
			}
			if(isIn)
			{
				RaycastHit hit;
				int layerMask = (1 << GameParams.EntityLayer) |(1 << GameParams.PlayerLayer)|(1 << GameParams.ScenaryLayer);
				Vector3 playerDir;
				// The ray aims at the player raised by WeakOffsetPosition in Normal movement, or
				// by stealthHeightOffset otherwise, and reaches no farther than WeakDistance.
				if(Global.Instance.gameParams.activePlayer.GetComponent<Controller>().MovementMode == Controller.Mode.Normal)
				{
					playerDir = playerPos + weakPointArea.WeakOffsetPosition - transform.position;
				}
				else{
					playerDir = playerPos + weakPointArea.stealthHeightOffset - transform.position;
				}
				if(Physics.Raycast(transform.position,playerDir,out hit,weakPointArea.WeakDistance,layerMask))
				{
					
					// Activation happens only when the first hit on the masked layers is tagged
					// Player, so an entity or scenery in between blocks it.
					if(hit.transform.gameObject.tag == "Player")
					{
						weakPointArea.SendMessage("ActivateWeakPointAttack",transform);
						Debug.DrawLine(transform.position,playerPos,Color.yellow);
					}
				}
			}
		}
	}
	
}
