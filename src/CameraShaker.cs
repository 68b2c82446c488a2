/*
 * Runs a three-state shake on the camera's transform in each LateUpdate while the game is not
 * paused. StartShaking records the current pose, builds a NewShakeMovement from the given
 * ShakeParameters and enters SHAKING, which applies that movement each frame until its time runs
 * out or it reports finished. SLERPING then eases back to the recorded pose and returns to NORMAL,
 * which polls the camera manager's isCameraShaking flag to start shaking again.
 */
using UnityEngine;


public class CameraShaker : MonoBehaviour
{
	public enum CameraShakerStates
	{
		NORMAL,
		SHAKING,
		SLERPING
	}
	
	public CameraShakerStates state = CameraShakerStates.NORMAL;
	public float rotationDamping = 0.5f;
	public float positionSpeed = 10f;
	private Vector3 initPosition;
	private Quaternion initRotation;
	
	public float currentTime;
	public float shakeTime;
	
	private Quaternion ShakeRotation;
	
	private float m_sleerpTimer;
	
	public NewShakeMovement myShake;
	
	
	void LateUpdate()
	{
		if(!Global.Instance.gameParams.isGamePaused)
		{
			switch (state)
			{
			case CameraShakerStates.NORMAL:
				NormalBehaviour();
				break;
			case CameraShakerStates.SHAKING:
				ShakingBehaviour();
				break;
			case CameraShakerStates.SLERPING:
				SlerpingBehaviour();
				break;
			}
		}
	}
	
	/****************************** Steering Behaviours Methods *******************************/
	
	public void setNormalState ()
	{
		state = CameraShakerStates.NORMAL;
	}
	
	public void setShakingState ()
	{
		state = CameraShakerStates.SHAKING;
		// A shakeTime of zero falls back to a 4-second shake.
		if(shakeTime == 0)
		{
			currentTime = 4;
		}
		else
		{
			currentTime = shakeTime;
		}
	}
	
	public void setSlerpingState ()
	{
		state = CameraShakerStates.SLERPING;
		m_sleerpTimer = rotationDamping;
	}
	
	
	/***************************** Camera Steering Offset ******************************/
	private void NormalBehaviour()
	{
		if(Global.Instance.gameManager.CameraManager.isCameraShaking)
		{
			setShakingState();
		}
	}
	
	private void ShakingBehaviour()
	{
		transform.position = myShake.NewShakePositionUpdate(transform.position);
		transform.rotation = myShake.NewShakeRotationUpdate(transform.rotation);
		myShake.NewShakeUpdateDecresing();
		
		currentTime -= Time.deltaTime;
		
		if(currentTime < 0 || myShake.isShakeFinished()==true)
		{
			setSlerpingState();
		}
	}
	
	private void SlerpingBehaviour()
	{
		m_sleerpTimer -= Time.deltaTime;
		if (m_sleerpTimer < 0)
		{	
			m_sleerpTimer = 0;
		}
		
		gameObject.transform.position = NGUIMath.SpringLerp(gameObject.transform.position, initPosition, positionSpeed, Time.deltaTime);
		Quaternion newRot = initRotation;
		// The slerp factor rises from 0 to 1 as the timer runs down: with rotationDamping 0.5, it
		// is 0.5 after 0.25 s.
		gameObject.transform.rotation = Quaternion.Slerp(gameObject.transform.rotation, newRot, 1f - m_sleerpTimer / rotationDamping);
		
		// Returns to NORMAL once within 0.01 of the saved position and either the rotation matches
		// exactly or the timer has reached zero.
		if((Vector3.Distance(gameObject.transform.position,initPosition) <= 0.01f && gameObject.transform.rotation == initRotation) ||
		   (Vector3.Distance(gameObject.transform.position,initPosition) <= 0.01f && m_sleerpTimer == 0f))
		{
			setNormalState();
		}
	}
	
	public void StartShaking(object parameters) 
	{
		ShakeParameters myParameters = (ShakeParameters)parameters;
		
		shakeTime = myParameters.ShakeTime;
		initPosition = transform.position;
		initRotation = transform.rotation;
		
		myShake = new NewShakeMovement(myParameters.ShakeTime, myParameters.ShakeIntensity);
		
		setShakingState();
	}
}
