using UnityEngine;
using System.Collections.Generic;

public class PlayerCanyonMovement
{
    public PlayerController myPlayer;
    private float canyonStepDistance = 2f;

    public int currentCanyonStep;
    private int CanyonStepsTotal;

    protected bool isCanyonWalking;

    // pathway information
    private	List<Vector3> PathWay = null;
    private List<TurningPoint> TurningPointList = null;
	
	/// <summary>
	/// Builds the stepped pathway from the placed path transforms once, at construction.
	/// </summary>
	public PlayerCanyonMovement(PlayerController playerController, List<Transform> ThePath)
    {
		myPlayer = playerController;
		PathWay = new List<Vector3>();
        TurningPointList = new List<TurningPoint>();
        CalculateNodesOnPath(ThePath);
    }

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
	
	public void setEnterLeftState()
	{
		myPlayer.playerCanyonState = PlayerCanyonStates.ENTER_LEFT;
		currentCanyonStep = 0;
		// Saves the current mode so it can be restored on exit, then switches the animation
		// controller into canyon mode.
		myPlayer.previousControllerMode = myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode;
		myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = Controller.Mode.Canyon;
		myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_ladder_enterdown", PlayMode.StopAll);
		isCanyonWalking = true;
	}
	
	public void setEnterRightState()
	{
		myPlayer.playerCanyonState = PlayerCanyonStates.ENTER_RIGHT;
		// Entering from the right starts at the far end of PathWay, so the path must already have
		// been built by the constructor.
		currentCanyonStep = CanyonStepsTotal - 1;
		myPlayer.previousControllerMode = myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode;
		myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = Controller.Mode.Canyon;
		isCanyonWalking = true;
	}
	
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
    private void EnterLeftBehaviour()
	{
	}
	
	private void EnterRightBehaviour()
	{
	}
	
	private void ExitLeftBehaviour()
	{
		
	}
	
	private void ExitRightBehaviour()
	{
		
	}
	
	private void StepLeftBehaviour()
	{
		
	}
	
	private void StepRightBehaviour()
	{
		
	}
	
	private void TurningLeftBehaviour()
	{
	}
	
	private void TurningRightBehaviour()
	{
	}

    private void CalculateNodesOnPath(List<Transform> ThePath)
    {
        if (ThePath.Count < 1)
            return;

        // Endpoints are copied as they are. Each interior node gets evenly spaced steps from the
        // previous node, then itself, and it becomes a turning point.
        for (int i = 0; i < ThePath.Count; i++ )
        {
            if ((i == 0) || (i == ThePath.Count-1))
            {
                PathWay.Add(ThePath[i].position);
            }
            else
            {
                float dist = Vector3.Distance(ThePath[i - 1].position, ThePath[i].position);

                // Truncates toward zero. For example, a 5-unit segment with a step distance of 2
                // gives 2 steps at offsets 0 and 2, then the node itself at 5.
                int lNStepsToNodeI = (int)(dist / canyonStepDistance);

                Vector3 dir = ThePath[i].position - ThePath[i - 1].position;
                Vector3 dirNorm = dir;
                dirNorm.Normalize();

                for (int j = 0; j < lNStepsToNodeI; j++)
                {
                    // Step j = 0 sits on the previous node, so it repeats a point that is already
                    // in PathWay.
                    Vector3 idxVect = ThePath[i - 1].position + dirNorm * j * canyonStepDistance;
                    PathWay.Add(idxVect);
                }

                PathWay.Add(ThePath[i].position);

                TurningPoint TP = new TurningPoint();
                // Index of the node just appended, so turning points refer to positions in
                // PathWay, not to positions in ThePath.
                TP.nodePosition = PathWay.Count - 1;
                // Every interior path node must carry a CanyonTurningPoint component; endpoints
                // don't need one.
                TP.turningAngle = ThePath[i].transform.gameObject.GetComponent<CanyonTurningPoint>().turningAngle;

                TurningPointList.Add(TP);
            }
        }
        
		// Read by setEnterRightState to start on the last step. For a path with fewer than one
		// node the early return leaves it at 0, which makes that start index -1.
		CanyonStepsTotal = PathWay.Count;
    }
}
