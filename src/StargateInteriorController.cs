using UnityEngine;

/// <summary>
/// Turns the ring to one of nine fixed angles, then lights the matching chevron.
/// </summary>
public class StargateInteriorController : MonoBehaviour {
    
    private Vector3[] rotationPositions;
    private bool isMoving;
    private int chevPos;
    public ChevronController chevController;

    // Use this for initialization
    void Start () {
        // Index = chevron number; the angles are about 40° apart and must have an entry for every
        // chevron passed to moveWheel.
        rotationPositions = new Vector3[] {new Vector3(0,0,0), new Vector3(0,0,-40), new Vector3(0,0,-80),new Vector3(0,0,-120),new Vector3(0,0,-160),new Vector3(0,0,-201),new Vector3(0,0,-240.5f),new Vector3(0,0,-280.5f),new Vector3(0,0,-321) };
    }
	
	public void moveWheel(int chevron)
    {
        this.isMoving = true;
        this.chevPos = chevron;
    }

    public bool IsMoving()
    {
        return this.isMoving;
    }

	// Update is called once per frame
	void Update () {

        if (this.isMoving)
        {
            Quaternion deactivePosition = Quaternion.identity;
            deactivePosition.eulerAngles = this.rotationPositions[this.chevPos];
            // Moves 20% of the remaining angle each frame, so the motion slows as it nears the
            // target and speed depends on frame rate.
            this.transform.localRotation = Quaternion.Slerp(this.transform.localRotation, deactivePosition, 0.2f);
            // Euler z values are 0–360, so a target like -40 is compared as 320; the stop test
            // uses the shortest angle between them, so it holds across the wrap.
            float distance = System.Math.Abs(Mathf.DeltaAngle(this.transform.localRotation.eulerAngles.z, deactivePosition.eulerAngles.z));

            if (distance <= 0.2f)
            {
                chevController.EnableOneChevron(chevPos);
                this.isMoving = false;
            }
        }
	}
}
