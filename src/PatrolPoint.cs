/*
 * Holds one stop of a patrol route: how the character moves to it, how long it waits, and whether
 * it turns before leaving. PatrolController reads these fields and the position cached once in
 * Awake.
 */
using UnityEngine;

[ExecuteInEditMode]
public class PatrolPoint : MonoBehaviour 
{
	
	[HideInInspector] 
    public Vector3 position;
    public EntityVelocity velocity;
    public Controller.Mode controllerMode;
	public PatrolBehaviors patrolBehavior;
	public float lookAtPoint1;
	public float lookAtPoint2;
	public float timeInEachPoint;
    public float waitTime = 0.1f;
    public bool needFace = true;
	
	
	void Awake() 
    {
        position = transform.position;
    }
	
	void Update()
	{
		// A non-zero look angle is drawn as a 10-unit ray, rotated from forward about the up axis.
		if(lookAtPoint1 != 0)
		{
		Vector3 direction = Quaternion.AngleAxis(lookAtPoint1, Vector3.up)* transform.forward;
		direction = direction.normalized * 10;
		Debug.DrawLine(transform.position, transform.position + direction,Color.yellow);
		}
		
		if(lookAtPoint2 != 0)
		{
		Vector3 direction = Quaternion.AngleAxis(lookAtPoint2, Vector3.up)* transform.forward;
		direction = direction.normalized * 10;
		
		Debug.DrawLine(transform.position, transform.position + direction,Color.green);
		}
	}

   
	
}
