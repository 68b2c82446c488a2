/*
 * Patrol behaviour that swings the NPC's yaw back and forth between two look angles, staying
 * timeInEachPoint seconds at each one. SetBehaviorAlert sets the angles and plays the first turn
 * animation. UpdateBehavior eases the yaw toward the current target each frame, plays a turn clip
 * at the start of each swing, and, once within 5°, counts down before switching targets.
 */
using UnityEngine;

public class PatrolBehaviorAlert : PatrolBehavior {

	#region Private Vars
	
	private float				lookAtAngle1;
	private float				lookAtAngle2;
	private float				currentAngle;
	private float				timeInEachPoint;
	private float				currentTimeInEachPoint = -1;
	private float				speed = 5f;
	private bool				isFirstRotate = true;
	private bool				endTurn = true;
	
	#endregion

	public override void UpdateBehavior(){

		float currentAngleY		=	transform.eulerAngles.y;
		// The factor is speed*deltaTime. At 60 fps it is about 0.083, so each frame covers roughly
		// 8% of the remaining angle.
		currentAngleY			=	Mathf.LerpAngle(currentAngleY, currentAngle, speed * Time.deltaTime);

		//Start Turn if Different
		if(isFirstRotate) {
			bool animLeft = false;
			// Turns left when the eased yaw comes out below the current yaw.
			if(transform.eulerAngles.y > currentAngleY) {
				animLeft = true;
			}
			isFirstRotate	=	false;
			// The absolute difference is folded to 180° or less. Example: 350 and 10 give 340,
			// which becomes 20.
			float angle		=	System.Math.Abs(transform.eulerAngles.y - currentAngle);
			if(angle > 180f) {
				angle	=	360f - angle;
			}
			FacePlayerToNPC(angle, animLeft);
		}
								
		transform.eulerAngles	=	new Vector3(transform.eulerAngles.x, currentAngleY, transform.eulerAngles.z);

		// Shortest difference, so targets near the 0/360 wrap still test as close.
		float difAngle			=	Mathf.Abs(Mathf.DeltaAngle(transform.rotation.eulerAngles.y, currentAngle));
	
		if(difAngle <= 5f && !isFirstRotate) {
			// endTurn is set true only in SetBehaviorAlert, so this block runs once per behaviour
			// rather than once per swing.
			if(endTurn) {
				PlayerEndTurn();
				if(difAngle != 0) {
					PlayAnimation();
				}
				endTurn	=	false;
			}
			currentTimeInEachPoint = Mathf.Max(0, currentTimeInEachPoint - Time.deltaTime);
			if(currentTimeInEachPoint == 0) {
				currentTimeInEachPoint = timeInEachPoint;
				// Alternates targets: from lookAtAngle1 it goes to lookAtAngle2, and from any
				// other value back to lookAtAngle1.
				currentAngle	=	(currentAngle == lookAtAngle1) ? lookAtAngle2 : lookAtAngle1;
				isFirstRotate 	=	true;
			}
		}
	}

	public void SetBehaviorAlert(float lookAtPoint1, float lookAtPoint2, float TimeInEachPoint) {
		// Negative angles shift into the 0–360 range that eulerAngles.y reports. Example: -90
		// becomes 270.
		if(lookAtPoint1 < 0){
			lookAtPoint1	=	360f + lookAtPoint1;
		}
		if(lookAtPoint2 < 0){
			lookAtPoint2	=	360f + lookAtPoint2;
		}
	
		endTurn					=	true;			
		lookAtAngle1 			= 	lookAtPoint1;
		lookAtAngle2			=	lookAtPoint2;
		timeInEachPoint			=	TimeInEachPoint;
		currentTimeInEachPoint	=	TimeInEachPoint;
		currentAngle			=	lookAtPoint1;
		animationAction			=	string.Empty;

		// Any active request on the Entity is cancelled before the first turn starts.
		GetComponent<Entity>().CancelActiveRequest();

		float currentAngleY		=	transform.eulerAngles.y;
		currentAngleY			=	Mathf.LerpAngle(currentAngleY, currentAngle, speed * Time.deltaTime);
				
		bool animLeft = false;
		if(transform.eulerAngles.y > currentAngleY) {
			animLeft = true;
		}
		float angle		=	System.Math.Abs(transform.eulerAngles.y - currentAngle);
		if(angle > 180f) {
			angle	=	360f - angle;
		}
		FacePlayerToNPC(angle, animLeft);
	}
}
