/*
 * Rotates the object it is on toward a look-at dummy every LateUpdate outside cinematics. In
 * smooth mode it slerps toward the dummy and drops all rotation limits. Otherwise it looks at the
 * dummy plus an eased offset, or holds a fixed rotation from rotationAngle or combatQuat when
 * useMaintainCameraRotation is set. Combat branches are chosen by the active player's CombatPlayer
 * state. After either mode each axis is clamped around originalRot. Callers feed it through
 * SetCameraValues, SetCameraRotation, SetDampingRotation and SetSmooth.
 */
using UnityEngine;

public class SmoothLookAt : MonoBehaviour {
	public Transform target;
	public GameObject lookAtDummy;
	public bool isForceLookAt;
	public bool smooth;
	
	/// <summary>
	/// These are half-widths in degrees around originalRot, and zero disables clamping on that
	/// axis.
	/// </summary>
	protected float limitRotationOnX;
	protected float limitRotationOnY;
	protected float limitRotationOnZ;
	
	/// <summary>
	/// These upper bounds are originalRot plus the half-width, recomputed each frame before
	/// clamping.
	/// </summary>
	protected float limitRotationX;
	protected float limitRotationY;
	protected float limitRotationZ;
	
	protected Vector3 originalRot;
	
	public bool useMaintainCameraRotation;
	/// <summary>
	/// This differs from useMaintainCameraRotation only on the first frame after it changes,
	/// because it is updated at the end of every LateUpdate. So the easing branches that test it
	/// run for a single frame.
	/// </summary>
	private bool lastUseMaintainCameraRotation;
	
	public Vector3 rotationAngle;
	
	public float damping = 6.0f;
	
	public Vector3 LookAtOffset = Vector3.zero;
	private bool isOffsetInterp = true;
	/// <summary>
	/// This is the offset target set by SetCameraRotation; LookAtOffset moves toward it.
	/// </summary>
	private Vector3 newLookAtOffset = Vector3.zero;
	
	private bool dampingRotation = true;

	public Quaternion combatQuat = Quaternion.identity;
	public Vector3 combatRot     = Vector3.zero;

	void LateUpdate () 
	{
		if (lookAtDummy && !Global.Instance.gameManager.IsInCinematic) 
		{		
			if (smooth) 
			{
				Quaternion rotation = Quaternion.LookRotation(lookAtDummy.transform.position - transform.position);
				// The factor is deltaTime times damping, so damping 6 at 60 fps gives 0.1 per
				// frame.
				transform.rotation = Quaternion.Slerp(transform.rotation, rotation, Time.deltaTime * damping);
				// Zeroed limits stay zero in later non-smooth frames until SetCameraValues runs
				// again.
				limitRotationOnX = 0.0f;
				limitRotationOnY = 0.0f;
				limitRotationOnZ = 0.0f;
			} 
			else 
			{
				if(Global.Instance.combatManager.isInCombat)
				{
					if (isOffsetInterp) {
						// With a rate of 2 at 60 fps, t is about 0.033, so roughly 3% of the
						// remaining offset change is applied per frame.
						LookAtOffset = Vector3.Slerp(LookAtOffset, newLookAtOffset, Time.deltaTime * 2.0f);
					}
					else {
						LookAtOffset = newLookAtOffset;
					}

					if(Global.Instance.gameParams.activePlayer.GetComponent<CombatPlayer>().playerState == CombatPlayerState.Attack ||
					   Global.Instance.gameParams.activePlayer.GetComponent<CombatPlayer>().playerState == CombatPlayerState.Cover)
					{
	
						if(!useMaintainCameraRotation)
						{
						    transform.LookAt(lookAtDummy.transform.position + LookAtOffset);
						}
						else
						{
						    transform.rotation = combatQuat;
						}
					}
					else
					{
						
						if (isOffsetInterp) {
							LookAtOffset = Vector3.Slerp(LookAtOffset, newLookAtOffset, Time.deltaTime * 2.0f);
						}
						else {
							LookAtOffset = newLookAtOffset;
						}
	
						if(!useMaintainCameraRotation)
						{
						    transform.LookAt(lookAtDummy.transform.position + LookAtOffset);
						}
						else 
						{ 
							// On the first frame of fixed rotation it eases toward combatQuat.
							// After that, PutOnCover keeps easing, CombatEnd looks at the dummy,
							// and other states snap to rotationAngle.
							if(lastUseMaintainCameraRotation != useMaintainCameraRotation) {
								transform.rotation = Quaternion.Slerp (transform.rotation, combatQuat, Time.deltaTime * damping);
							}
							else {
						    
								switch(Global.Instance.gameParams.activePlayer.GetComponent<CombatPlayer>().playerState) {
								    case CombatPlayerState.PutOnCover :
								        transform.rotation = Quaternion.Slerp (transform.rotation, combatQuat, Time.deltaTime * damping);
								        break;
								    case CombatPlayerState.CombatEnd :
										transform.LookAt(lookAtDummy.transform.position + LookAtOffset);
								        break;
								    default : 
									    transform.rotation = Quaternion.Euler (new Vector3(rotationAngle.x, rotationAngle.y, rotationAngle.z));
									    // localRotation is written last, so under a parent
									    // rotationAngle ends up relative to that parent.
									    transform.localRotation = Quaternion.Euler (new Vector3(rotationAngle.x, rotationAngle.y, rotationAngle.z));
								        break;
								    }
						    }
					    }
				    }
				}
				else
				{
					if (isOffsetInterp) {
						LookAtOffset = Vector3.Slerp(LookAtOffset, newLookAtOffset, Time.deltaTime * 2.0f);
					}
					else {
						LookAtOffset = newLookAtOffset;
					}

					


					if(!useMaintainCameraRotation)
					{
						transform.LookAt(lookAtDummy.transform.position + LookAtOffset);
					}
					else
					{ 
				    	// Out of combat, the one-frame ease applies only when dampingRotation is
				    	// on, and it slerps the euler angles as vectors.
				    	if(lastUseMaintainCameraRotation != useMaintainCameraRotation && dampingRotation) {
							transform.eulerAngles = Vector3.Slerp(transform.eulerAngles, rotationAngle, Time.deltaTime * damping);
					    }
					    else {
						    transform.rotation = Quaternion.Euler (new Vector3(rotationAngle.x, rotationAngle.y, rotationAngle.z));
						    transform.localRotation = Quaternion.Euler (new Vector3(rotationAngle.x, rotationAngle.y, rotationAngle.z));
					    }
				    }
				}	
			} //if(smooth)
			
			limitRotationX = limitRotationOnX+ originalRot.x;
			limitRotationY = limitRotationOnY+ originalRot.y;
			limitRotationZ = limitRotationOnZ+ originalRot.z;
			
			CalculateRotationLimits(limitRotationX, limitRotationY, limitRotationZ, originalRot);	
			lastUseMaintainCameraRotation = useMaintainCameraRotation;
		} //if lookAtDummy       
	}
	
	public void Update() {
	}

	/// <summary>
	/// Faces the active player's transform directly, ignoring the dummy and the offset.
	/// </summary>
	public void ForceLookAt() {		
		transform.LookAt(Global.Instance.gameParams.activePlayer.transform);
	}
	
	/// <summary>
	/// Freezing rigidbody rotation keeps physics from turning the object. Without a target the
	/// active player is used, and a PlayerController target is looked at through its VisualDummy.
	/// </summary>
	void Start () {
		if (rigidbody) {
			rigidbody.freezeRotation = true;
		}
		
		if(target != null) {
			if(target.gameObject.GetComponent<PlayerController>() != null) {	
				lookAtDummy = target.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject;
			}
			else {
				lookAtDummy = target.gameObject;
			}
		}
		else {
			target = Global.Instance.gameParams.activePlayer.transform;
			if(target.gameObject.GetComponent<PlayerController>() != null) {	
				lookAtDummy = target.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject;
			}
			else {
				lookAtDummy = target.gameObject;
			}
		}
	}
	
	/// <summary>
	/// An axis is clamped only when its limit is above 0. Angles are compared round the 0/360
	/// wrap.
	/// </summary>
	public void CalculateRotationLimits(float limitRotationX, float limitRotationY, float limitRotationZ, Vector3 pointRot) {
		if (limitRotationOnX > 0.0f) {
			Vector3 lastRot = transform.rotation.eulerAngles;
			if (Mathf.DeltaAngle(pointRot.x, lastRot.x) < -limitRotationOnX) {
				transform.rotation = Quaternion.Euler(new Vector3(pointRot.x - limitRotationOnX, lastRot.y, lastRot.z));
			} else if (Mathf.DeltaAngle(pointRot.x, lastRot.x) > limitRotationOnX) {
				transform.rotation = Quaternion.Euler(new Vector3(limitRotationX, lastRot.y, lastRot.z));
			}		
		}//if (limitRotationOnX > 0.0f)
		
		if (limitRotationOnY > 0.0f) {
			Vector3 lastRot = transform.rotation.eulerAngles;
			
			if (Mathf.DeltaAngle(pointRot.y, lastRot.y) > limitRotationOnY) {
				transform.rotation = Quaternion.Euler(new Vector3(lastRot.x, limitRotationY, lastRot.z));
			} else if (Mathf.DeltaAngle(pointRot.y, lastRot.y) < -limitRotationOnY) {
				transform.rotation = Quaternion.Euler(new Vector3(lastRot.x, pointRot.y - limitRotationOnY, lastRot.z));
			}
		}//if (limitRotationOnY > 0.0f) {
		
		if (limitRotationOnZ > 0.0f) {
			
			Vector3 lastRot = transform.rotation.eulerAngles;
			
			if (Mathf.DeltaAngle(pointRot.z, lastRot.z) > limitRotationOnZ) {
				transform.rotation = Quaternion.Euler(new Vector3(lastRot.x, lastRot.y, limitRotationZ));
			} else if (Mathf.DeltaAngle(pointRot.z, lastRot.z) < -limitRotationOnZ) {
				transform.rotation = Quaternion.Euler(new Vector3(lastRot.x, lastRot.y, pointRot.z - limitRotationOnZ));
			}
		}
	}
	
	/// <summary>
	/// The values are only stored here; the next LateUpdate applies them.
	/// </summary>
	public void SetCameraValues(Vector3 OriginalRot, float LimitRotationOnX, float LimitRotationOnY, float LimitRotationOnZ) {		
		originalRot = OriginalRot;	
		limitRotationOnX = LimitRotationOnX;
		limitRotationOnY = LimitRotationOnY;
		limitRotationOnZ = LimitRotationOnZ;
	}

	/// <summary>
	/// The dummy is re-resolved on every call, and lookAtTarget's transform is read, so a target is
	/// expected. With isForceLookAt the object turns at once using the current, not yet eased,
	/// LookAtOffset.
	/// </summary>
	public void SetCameraRotation(bool UseMaintainCameraRotation, Vector3 RotationAngle, GameObject lookAtTarget, Vector3 targetOffset, bool IsOffsetInterp) {
		useMaintainCameraRotation = UseMaintainCameraRotation;
		rotationAngle = RotationAngle;
		newLookAtOffset = targetOffset;

		target = lookAtTarget.transform;	
		isOffsetInterp = IsOffsetInterp;
		if(target.gameObject.GetComponent<PlayerController>() != null) {	
			lookAtDummy = target.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject;
		}
		else {
			lookAtDummy = target.gameObject;
		}

		if (isForceLookAt) {
			transform.LookAt(lookAtDummy.transform.position + LookAtOffset);
		}
	}

	public void SetDampingRotation(bool DampingRotation) {
		dampingRotation = DampingRotation;
	}

	public void SetSmooth(bool enabled) {
		smooth = enabled;
	}
}
