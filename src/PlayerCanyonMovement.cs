/*
 * Moves the player along a canyon path one fixed-size step at a time, driven by swipes. The
 * constructor turns the given path transforms into a list of step positions and records which step
 * indices sit on interior nodes as turning points. Each frame PlayerController calls UpdateCanyon,
 * which dispatches on myPlayer.playerCanyonState. The set*State methods write that state and raise
 * isCanyonWalking. The matching behaviour acts only once no animation is playing, then clears the
 * flag and polls the next swipe. Entering saves and replaces the controller's movement mode, and
 * exiting restores it and hands control back to navigation.
 */
using UnityEngine;
using System.Collections.Generic;

public class PlayerCanyonMovement
{
    public PlayerController myPlayer;
    /// <summary>
    /// Spacing in world units between generated step positions. Only CalculateNodesOnPath reads it,
    /// so changing it after construction has no effect on the path.
    /// </summary>
    private float canyonStepDistance = 2f;

    /// <summary>
    /// Index into PathWay of the position the player stands on: 0 is the left end and
    /// CanyonStepsTotal - 1 the right end.
    /// </summary>
    public int currentCanyonStep;
    /// <summary>
    /// Set to PathWay.Count at the end of CalculateNodesOnPath; stays 0 when the path list is empty
    /// because that method returns early.
    /// </summary>
    private int CanyonStepsTotal;

    /// <summary>
    /// Raised by every set*State method and cleared by the behaviour that carries out the move;
    /// while it is true, CheckingNextMoveOnCanyon ignores swipes.
    /// </summary>
    protected bool isCanyonWalking;

    // pathway information
    private	List<Vector3> PathWay = null;
    /// <summary>
    /// Each entry pairs a PathWay index with the turn direction read from that node's
    /// CanyonTurningPoint component.
    /// </summary>
    private List<TurningPoint> TurningPointList = null;
	
	/// <summary>
	/// Both lists must exist before CalculateNodesOnPath fills them.
	/// </summary>
	public PlayerCanyonMovement(PlayerController playerController, List<Transform> ThePath)
    {
		myPlayer = playerController;
		PathWay = new List<Vector3>();
        TurningPointList = new List<TurningPoint>();
        CalculateNodesOnPath(ThePath);
    }

    /// <summary>
    /// States with no case here do nothing on that frame.
    /// </summary>
    public void UpdateCanyon()
	{
		switch(myPlayer.playerCanyonState)
		{
			case PlayerCanyonStates.ENTER_LEFT:
				EnterLeftBehaviour();
				break;
			case PlayerCanyonStates.ENTER_RIGHT:
				EnterRightBehaviour();
				break;
			case PlayerCanyonStates.EXIT_LEFT:
				ExitLeftBehaviour();
				break;
			case PlayerCanyonStates.EXIT_RIGHT:
				ExitRightBehaviour();
				break;
			case PlayerCanyonStates.STEP_LEFT:
				StepLeftBehaviour();
				break;
			case PlayerCanyonStates.STEP_RIGHT:
				StepRightBehaviour();
				break;
			case PlayerCanyonStates.TURNING_LEFT:
				TurningLeftBehaviour();
				break;
			case PlayerCanyonStates.TURNING_RIGHT:
				TurningRightBehaviour();
				break;
        }
    }
	
	/// <summary>
	/// Starts on step 0 and saves the current movement mode so ExitLeftBehaviour can restore it.
	/// The position is applied by EnterLeftBehaviour only after the enter clip has finished.
	/// </summary>
	public void setEnterLeftState()
	{
		myPlayer.playerCanyonState = PlayerCanyonStates.ENTER_LEFT;
		currentCanyonStep = 0;
		myPlayer.previousControllerMode = myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode;
		myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = Controller.Mode.Canyon;
		myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_ladder_enterdown", PlayMode.StopAll);
		isCanyonWalking = true;
	}
	
	/// <summary>
	/// Mirrors the left entry but starts on the last PathWay index.
	/// </summary>
	public void setEnterRightState()
	{
		myPlayer.playerCanyonState = PlayerCanyonStates.ENTER_RIGHT;
		currentCanyonStep = CanyonStepsTotal - 1;
		myPlayer.previousControllerMode = myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode;
		myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = Controller.Mode.Canyon;
		myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_ladder_enterup", PlayMode.StopAll);
		isCanyonWalking = true;
	}
	
	/// <summary>
	/// This setter and the step and turn setters below only change state and raise the flag; the
	/// move itself happens in the behaviour on a later frame.
	/// </summary>
	public void setExitLeftState()
	{
		myPlayer.playerCanyonState = PlayerCanyonStates.EXIT_LEFT;
		isCanyonWalking = true;
	}
	
	public void setExitRightState()
	{
		myPlayer.playerCanyonState = PlayerCanyonStates.EXIT_RIGHT;
		isCanyonWalking = true;
	}
	
	public void setStepLeftState()
	{
		myPlayer.playerCanyonState = PlayerCanyonStates.STEP_LEFT;
		isCanyonWalking = true;
	}
	
	public void setStepRightState()
	{
		myPlayer.playerCanyonState = PlayerCanyonStates.STEP_RIGHT;
		isCanyonWalking = true;
	}
	
	public void setTurningLeft()
	{
		myPlayer.playerCanyonState = PlayerCanyonStates.TURNING_LEFT;
		isCanyonWalking = true;
	}
	
	public void setTurningRight()
	{
		myPlayer.playerCanyonState = PlayerCanyonStates.TURNING_RIGHT;
		isCanyonWalking = true;
	}
    // *************************************************
    // *** BEHAVIOURS **********************************
    // *************************************************
    // Each behaviour acts once its state's clip has ended (isCanyonWalking is cleared then), and
    // then waits for the next swipe.
    private void EnterLeftBehaviour()
	{
		// Waits for the enter clip to end before snapping to the first or last step.
		if (isCanyonWalking && !myPlayer.AnimationPlayer.animation.isPlaying)
		{
			isCanyonWalking = false;
			MovingThroughCanyon();
		}
		// Runs every frame, not only after the move, so swipes are polled while the player waits
		// on a step.
		CheckingNextMoveOnCanyon();
	}
	
	private void EnterRightBehaviour()
	{
		// The start index was already chosen by setEnterRightState, so the left logic serves both
		// ends.
		EnterLeftBehaviour();
	}
	
	private void ExitLeftBehaviour()
	{
		if (isCanyonWalking && !myPlayer.AnimationPlayer.animation.isPlaying)
		{
			isCanyonWalking = false;
			// Restores the mode saved at entry before switching the controller back to navigation.
			myPlayer.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = myPlayer.previousControllerMode;
			myPlayer.setNavigationState();
			
			// Clears any local offset and rotation left on MovementDummy.
			myPlayer.MovementDummy.localPosition = Vector3.zero;
			myPlayer.MovementDummy.localEulerAngles = Vector3.zero;
			myPlayer.AnimationPlayer.animation.Play("Anim_Exploration_idle", PlayMode.StopAll);
		}
	}
	
	private void ExitRightBehaviour()
	{
		ExitLeftBehaviour();
	}
	
	private void StepLeftBehaviour()
	{
		if (isCanyonWalking && !myPlayer.AnimationPlayer.animation.isPlaying)
		{
			isCanyonWalking = false;
			// The index is decremented before the move, so the player lands on the new step.
			// TurnAt then checks the step just left (currentCanyonStep + 1), because leaving a
			// turning point to the left undoes its turn.
			--currentCanyonStep;
			MovingThroughCanyon();
			TurnAt(currentCanyonStep + 1, false);
		}
		CheckingNextMoveOnCanyon();
	}
	
	private void StepRightBehaviour()
	{
		if (isCanyonWalking && !myPlayer.AnimationPlayer.animation.isPlaying)
		{
			isCanyonWalking = false;
			++currentCanyonStep;
			MovingThroughCanyon();
			// Stepping right checks the step just reached. If TurnAt switches to a turning state
			// it raises isCanyonWalking again, so the swipe check below returns and the turn runs
			// on the next frame.
			TurnAt(currentCanyonStep, true);
		}
		CheckingNextMoveOnCanyon();
	}
	
	private void TurningLeftBehaviour()
	{
		// A left turn is -90 degrees of yaw, a right turn +90.
		Turn(-90f);
	}
	
	private void TurningRightBehaviour()
	{
		Turn(90f);
	}
	
	/// <summary>
	/// Adds angle to the player's yaw once, after the current clip ends; for example, yaw 0 in
	/// TURNING_RIGHT becomes 90.
	/// </summary>
	private void Turn(float angle)
	{
		if (isCanyonWalking && !myPlayer.AnimationPlayer.animation.isPlaying)
		{
			isCanyonWalking = false;
			Vector3 eulerAngles = myPlayer.transform.eulerAngles;
			eulerAngles.y += angle;
			myPlayer.transform.eulerAngles = eulerAngles;
		}
		// The state stays TURNING_*, but with the flag cleared, later frames only poll swipes.
		CheckingNextMoveOnCanyon();
	}
	
	// On a turning point the player stands turned for the path beyond it: a step right onto it
	// turns by its angle, a step left off it turns back.
	private void TurnAt(int step, bool goingRight)
	{
		foreach (TurningPoint turningPoint in TurningPointList)
		{
			if (turningPoint.nodePosition == step)
			{
				// A Right point reached going right gives TURNING_RIGHT, and the same point left
				// going left gives TURNING_LEFT; a Left point reverses both.
				if ((turningPoint.turningAngle == TurningAngle.Right) == goingRight)
				{
					setTurningRight();
				}
				else
				{
					setTurningLeft();
				}
			}
		}
	}
	
	private void CheckingNextMoveOnCanyon()
	{
		// A swipe is read only while no move is under way; a swipe past either end leaves the canyon.
		if (isCanyonWalking || myPlayer.AnimationPlayer.animation.isPlaying)
		{
			return;
		}
		// Reuses the wall-hug swipe detector; other swipe types leave the state unchanged.
		PlayerWallHugMovement.SwipeType swipe = myPlayer.wallHugMovement.CheckSwipes();
		if (swipe == PlayerWallHugMovement.SwipeType.right_to_left)
		{
			// A right-to-left swipe on step 0 exits; elsewhere it moves one step left.
			if (currentCanyonStep == 0)
			{
				setExitLeftState();
			}
			else
			{
				setStepLeftState();
			}
		}
		else if (swipe == PlayerWallHugMovement.SwipeType.left_to_right)
		{
			// A left-to-right swipe on the last index exits; elsewhere it moves one step right.
			if (currentCanyonStep == CanyonStepsTotal - 1)
			{
				setExitRightState();
			}
			else
			{
				setStepRightState();
			}
		}
	}
	
	private void MovingThroughCanyon()
	{
		// The List indexer throws ArgumentOutOfRangeException if currentCanyonStep lies outside
		// PathWay.
		myPlayer.transform.position = PathWay[currentCanyonStep];
	}

    private void CalculateNodesOnPath(List<Transform> ThePath)
    {
        // An empty path leaves PathWay empty and CanyonStepsTotal at 0.
        if (ThePath.Count < 1)
            return;

        // The first node is copied as it is. Each later node gets evenly spaced steps from the
        // previous node, then itself, and each interior node becomes a turning point.
        for (int i = 0; i < ThePath.Count; i++ )
        {
            if (i == 0)
            {
                PathWay.Add(ThePath[i].position);
            }
            else
            {
                float dist = Vector3.Distance(ThePath[i - 1].position, ThePath[i].position);

                // Truncates toward zero. For example, a 5-unit segment with a step distance of 2
                // gives 1 step at offset 2, then the node itself at 5.
                int lNStepsToNodeI = (int)(dist / canyonStepDistance);

                Vector3 dir = ThePath[i].position - ThePath[i - 1].position;
                Vector3 dirNorm = dir;
                dirNorm.Normalize();

                // When the segment is shorter than two step distances (for example 1.5 units),
                // lNStepsToNodeI is 0 or 1 and only the node itself is added.
                for (int j = 1; j < lNStepsToNodeI; j++)
                {
                    // Step j = 0 would sit on the previous node, which is already in PathWay,
                    // so it is skipped.
                    Vector3 idxVect = ThePath[i - 1].position + dirNorm * j * canyonStepDistance;
                    PathWay.Add(idxVect);
                }

                // Nodes are always added at their exact position, so a segment's last step may be
                // shorter than canyonStepDistance.
                PathWay.Add(ThePath[i].position);

                // The last node is an end of the canyon, not a turning point.
                if (i == ThePath.Count - 1)
                    continue;

                TurningPoint TP = new TurningPoint();
                // The index of the node just added, which is what TurnAt compares with
                // currentCanyonStep.
                TP.nodePosition = PathWay.Count - 1;
                // Every interior path transform needs a CanyonTurningPoint component, since
                // GetComponent returns null when it is absent.
                TP.turningAngle = ThePath[i].transform.gameObject.GetComponent<CanyonTurningPoint>().turningAngle;

                TurningPointList.Add(TP);
            }
        }
        
		// For example, nodes A, B and C with 5-unit segments give A, A+2, B, B+2, C, which is 5
		// steps with one turning point at index 2.
		CanyonStepsTotal = PathWay.Count;
    }
}
