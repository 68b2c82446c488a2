/*
 * Moves the object it is on after a target transform using a three-state machine that runs in
 * LateUpdate while the game is unpaused. SLERPING eases position with a spring lerp and rotation
 * with a timed slerp, then switches to NORMAL. NORMAL copies the target exactly and enters SHAKING
 * when the camera manager raises its shake flag. SHAKING offsets the pose through NewShakeMovement
 * until the shake ends, then returns to SLERPING. StartShaking and ResetWithDelay are the entry
 * points for other code.
 */
using UnityEngine;

public class SmoothCameraFollow : MonoBehaviour {
 
    public enum SmoothCameraFollowStates { NORMAL, SHAKING, SLERPING };
    
    public SmoothCameraFollowStates state;
    
    Quaternion ShakeRotation;
    
    public float rotationDamping = 0.5f;
    public float positionSpeed = 10f;
    public Transform target;
    
    public float currentTime;  
    public float shakeTime;
    
    private float m_sleerpTimer;
    private float m_resetTime = 1.0f;
    
    public NewShakeMovement myShake;
    
    private bool m_resetValues;
    
    void Awake () 
    {
		GameObject camTargetObject = GameObject.Find("MovementCameraDummy");
		
		if(camTargetObject != null) {
			target = camTargetObject.transform;
		}
		
        // Starting in SLERPING eases the camera onto the target instead of jumping.
        state = SmoothCameraFollowStates.SLERPING;
    }
    
    void Start ()
    {
		// Start runs after Awake, so this global reference replaces the one found by name.
		target = Global.Instance.gameParams.MovementCameraDummy.transform;
    }
    
    void LateUpdate () 
    {
		if(!Global.Instance.gameParams.isGamePaused) {
			if (target) 
			{
				switch (state) 
				{
				case SmoothCameraFollowStates.NORMAL:
					NormalBehaviour ();
					break;
				
				case SmoothCameraFollowStates.SHAKING:
					ShakingBehaviour ();
					break;
				
				case SmoothCameraFollowStates.SLERPING:
					SlerpingBehaviour ();
					break;
				}
			}
		
			// After ResetWithDelay, the timer runs down for about one second of unpaused frames.
			// It then restores damping 6 and speed 10 and restarts the slerp.
			if (m_resetTime < 0.0f && m_resetValues) {
				rotationDamping = 6.0f;
				positionSpeed = 10f;
				setSlerpingState();
				m_resetTime = 1.0f;
				m_resetValues = false;
			} else if (m_resetValues) {
				m_resetTime -= Time.deltaTime;
			}
		}
    }
	
    public void setNormalState ()
    {
        state = SmoothCameraFollowStates.NORMAL;
    }
    
    public void setShakingState ()
    {
		state = SmoothCameraFollowStates.SHAKING;
        
        // A shakeTime of zero falls back to a four-second shake.
        if (shakeTime == 0.0f)
        {
            currentTime = 4.0f;
        }
        else
        {
            currentTime = shakeTime;
        }
    }
    
    public void setSlerpingState ()
    {
        state = SmoothCameraFollowStates.SLERPING;
        
        // The timer starts at rotationDamping, so rotationDamping is the slerp duration in
        // seconds.
        m_sleerpTimer = rotationDamping;
    }
    
    void NormalBehaviour ()
    {
        transform.position = target.transform.position;
        transform.rotation = target.transform.rotation;
        
        if (Global.Instance.gameManager.CameraManager.isCameraShaking)
        {
            setShakingState();  
        }
    }
    
    void ShakingBehaviour ()
    {
        transform.position = myShake.NewShakePositionUpdate(target.transform.position);
        transform.rotation = myShake.NewShakeRotationUpdate(target.transform.rotation);
        myShake.NewShakeUpdateDecresing();
        currentTime -= Time.deltaTime;
        
        // Any one of the three conditions ends the shake. Clearing the global flag keeps
        // NormalBehaviour from starting another shake at once.
        if (!Global.Instance.gameManager.CameraManager.isCameraShaking ||
			currentTime < 0.0f ||
			myShake.isShakeFinished())
        {
			Global.Instance.gameManager.CameraManager.isCameraShaking = false;
			setSlerpingState();
        }  
    }
    
    void SlerpingBehaviour ()
    {
        m_sleerpTimer -= Time.deltaTime;
        
        if (m_sleerpTimer < 0.0f)
        {
            m_sleerpTimer = 0.0f;
        }
        
        transform.position = NGUIMath.SpringLerp(transform.position, target.transform.position, positionSpeed, Time.deltaTime);
		Quaternion targetRotation = target.transform.rotation;
		
		// The factor is 1 minus timer divided by rotationDamping. With damping 0.5, after 0.2 s
		// the timer is 0.3 and t is 0.4. Since each frame starts from the current rotation, the
		// approach is faster than linear.
		transform.rotation = Quaternion.Slerp (transform.rotation, targetRotation, 1 - (m_sleerpTimer / rotationDamping));
		
        // NORMAL is entered once the position is within 0.01 units and either the rotation matches
        // exactly or the timer has run out.
        if ((Vector3.Distance(transform.position, target.transform.position) <= 0.01f &&
            transform.rotation == target.transform.rotation)
        	|| (Vector3.Distance(transform.position, target.transform.position) <= 0.01f && m_sleerpTimer == 0.0f)) {
			setNormalState();
		}
    }
	
	public void StartShaking(object parameters) {
		// The argument must be a ShakeParameters, or the cast throws.
		ShakeParameters shParams = (ShakeParameters)parameters;
		shakeTime = shParams.ShakeTime;

		myShake = new NewShakeMovement(shParams.ShakeTime, shParams.ShakeIntensity);

		Global.Instance.gameManager.CameraManager.isCameraShaking = true;
		setShakingState();
	}
	
	public void ResetWithDelay() {
		m_resetTime = 1.0f;
		m_resetValues = true;
	}
}
