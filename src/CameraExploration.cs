/*
 * Drives a third-person orbit camera that follows the active player by moving
 * `movementCameraDummy` and aiming it through `SmoothLookAt`. `Awake` loads tuning values from a
 * setup prefab, `Start` seeds the distances and angles, and `SetCameraExploration` switches the
 * camera on in the `STANDBY` state. After that, each `LateUpdate` runs `FollowingBehaviour`, which
 * calls `MovingCamera` and then `LookAtPlayer`. `MovingCamera` reads pan input into the yaw/pitch
 * pair `x`/`y` through `GetCameraRotation`, lets the pitch fall back to a rest value, then
 * linecasts from the target and from two side probes to pull the camera in front of any geometry.
 * A pan-camera tutorial hint runs alongside, and any pan input cancels it.
 */
using UnityEngine;

public class CameraExploration : CameraStatic {
	/// <summary>
	/// These defaults are overwritten in `Awake` by the values in the `CameraExplorationSetup`
	/// prefab.
	/// </summary>
	public float distance				= 5.0f;
	public float maxDistance			= 5.0f;
	public float minDistance			= 0.5f;

	public float TargetHeight			= 1.7f;
	public float zoomDampening			= 3.0f;
	public float speedRotation			= 3.0f;

	/// <summary>
	/// Target camera position, recomputed on every `MovingCamera` call before it is used.
	/// </summary>
	private Vector3 position = Vector3.zero;
	public Vector3 maintainCameraRotation = Vector3.zero;
	[HideInInspector]
	public Vector3 MaintainCameraRotation = Vector3.zero;
	[HideInInspector]
	public bool CameraActivated = false;
	
	/// <summary>
	/// Only `STANDBY` has behaviour in `LateUpdate`; the other states do nothing.
	/// </summary>
	private CameraExplorationStates camState;
	/// <summary>
	/// `currentDistance` eases toward `correctedDistance`, while `desiredDistance` places the
	/// uncorrected camera position.
	/// </summary>
	protected float currentDistance;
	protected float desiredDistance;
	protected float correctedDistance;
	protected Vector3 distanceOldDirection;
 
	public Camera targetCamera;
	protected PlayerController TargetPlayerController;
	
	/// <summary>
	/// The visible flags are inspector settings, and `SetCameraExploration` copies them into the
	/// hidden lowercase fields used at runtime.
	/// </summary>
	public bool IsOffsetInterp 		= true;
	[HideInInspector]
	public bool isOffsetInterp 		= true;
	public bool IsPositionInterp		= true;
	[HideInInspector]
	public bool isPositionInterp 		= true;

	//TEST
	public GameObject playerCameraDirection;
	
	//TEST
	[HideInInspector]
	public GameObject lookAtDummy;
	public bool UseMantainCameraRotation;
	[HideInInspector]
	public bool useMantainCameraRotation;
	
	/// <summary>
	/// `x` is yaw and `y` is pitch, in degrees, as passed to `Quaternion.Euler(y, x, 0)`.
	/// </summary>
	private float x;
	private float y;
	
	//imput variables
	public float xSpeed 		= 70.0f;
	public float ySpeed 		= 40.0f;
	
	/// <summary>
	/// Pitch limits in degrees, applied to `y` by `ClampAngle` on every frame.
	/// </summary>
	public int yMinLimit = -20;
	public int yMaxLimit = 20;

	/// <summary>
	/// Pitch that `y` snaps back to when `restoreTime` runs out.
	/// </summary>
	private int YNormalPos		= 5;
	
	public float recoverTime	= 3.0f;
	
	/// <summary>
	/// Fraction of the near-plane width by which the side collision probes are pushed outward.
	/// </summary>
	private float viewPortOffset		= 0.05f;
	private float tutorialTimeWithoutPanCamera			= 10.0f;
	
	/// <summary>
	/// -1 means no finger currently owns camera panning; otherwise this holds the index into
	/// `TouchControl.fingers`.
	/// </summary>
	private int lastFingerId 			= -1;
	private Vector2 touchOffsetRatio 	= new Vector2(0.00f, 0.00f);
	
	/// <summary>
	/// Viewport rect covering the left half of the screen; a finger can start a pan only outside
	/// it, that is, on the right half.
	/// </summary>
	private Rect areaAvailableRatio 	= new Rect(0f, 0f, 0.5f, 1f);
	
	private Vector3 referenceLeft;
	private Vector3 referenceRight;
	private Vector3 collideLeft;
	private Vector3 collideRight;
	
	/// <summary>
	/// -1 marks that the previous frame's main linecast hit nothing.
	/// </summary>
	private float lastCorrectedDistance			= 0f;
	
	/// <summary>
	/// Countdown in seconds until the pitch is reset to `YNormalPos`.
	/// </summary>
	private float restoreTime					= 0f;
	private bool cancelPanCameraTutorial		= false;
	private bool panCameraTutorialLaunched		= false;
	private float currentTutorialTimeWithPanCamera			= 0f;
	private GameObject tutorialPanCameraPanel;
	private Vector3 RefPointLeft;
	private Vector3 RefPointRight;
	private Quaternion LastRotation;
	private bool isResetPreviously = false;

	private bool hasTouchOnButton 		= false;
    private TouchMouse touch 	= null;
	
	private Vector2 touchPositionFinger 	= Vector2.zero;
	private bool isHitOnRect;
	private Vector2 touchOffset;
	
	private float radiusThumbAreaRatio 	= 0f;
	private float interfaceWidth;
	private float interfaceHeight;
	private bool isTouching = false;
	
	/// <summary>
	/// Falls back to `Camera.main` when no camera is assigned, and hands the chosen camera to
	/// `CameraTrigger` if one is attached. With no camera at all, the component disables itself.
	/// </summary>
	void Awake() { 
		if (!targetCamera && Camera.main) {
			targetCamera = Camera.main;
			if(transform.GetComponent<CameraTrigger>() != null){
				transform.GetComponent<CameraTrigger>().camera = targetCamera;				
			}
		}
		else {
			if(transform.GetComponent<CameraTrigger>() != null){
				transform.GetComponent<CameraTrigger>().camera = targetCamera;
			}
		}
		
		if(!targetCamera) {
			Debug.Log("NO CAMERA FOUND!");
			this.enabled = false;
		}
		
        // The setup prefab is instantiated only to read its fields, then destroyed at the end of
        // `Awake`.
        CameraExplorationSetUp cameraExplorationSetUp 
				= ((GameObject)Object.Instantiate(Resources.Load("Cameras/SetUps/CameraExplorationSetup"))).GetComponent<CameraExplorationSetUp>();
		TargetHeight = cameraExplorationSetUp.targetHeight;
		distance = cameraExplorationSetUp.distance;
		minDistance = cameraExplorationSetUp.minDistance;
		maxDistance = cameraExplorationSetUp.maxDistance;
		xSpeed = cameraExplorationSetUp.xSpeed;
		ySpeed = cameraExplorationSetUp.ySpeed;
		yMinLimit = cameraExplorationSetUp.YMinLimit;
		yMaxLimit = cameraExplorationSetUp.YMaxLimit;
		YNormalPos = cameraExplorationSetUp.YNormalPos;
		recoverTime = cameraExplorationSetUp.RecoverTime;
		zoomDampening = cameraExplorationSetUp.zoomDampening;
		speedRotation = cameraExplorationSetUp.SpeedRotation;
		viewPortOffset = cameraExplorationSetUp.ViewporOffsetPGT;
		Object.Destroy(cameraExplorationSetUp.gameObject);
	}
	
	public override void Start() {
		base.Start();
		
		// All three distances start equal, so the camera does not zoom on the first frame.
		currentDistance = distance;
		desiredDistance = distance;
		correctedDistance = distance;
		
		if(rigidbody){
			rigidbody.freezeRotation = true;
		}
		
		distanceOldDirection = lookAt.transform.forward;
		distanceOldDirection = distanceOldDirection.normalized;
		
		// When the target has a `PlayerController` with a `VisualDummy`, the camera follows the
		// dummy instead.
		if(lookAt.gameObject.GetComponent<PlayerController>() != null){
			lookAt = lookAt.gameObject.GetComponent<PlayerController>().VisualDummy ? lookAt.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject : lookAt;
		}
		
		if(lookAt){
			// The controller always comes from the global active player, not from `lookAt`.
			TargetPlayerController = Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>();
		}
		
		Vector3 angles =  movementCameraDummy.transform.eulerAngles;
		x = angles.x;
		y = angles.y;
		
		LastRotation = movementCameraDummy.transform.rotation; 
   	    restoreTime = recoverTime;   
	}

	/// <summary>
	/// Must be called before the camera does anything, because `LateUpdate` is idle until
	/// `CameraActivated` is true.
	/// </summary>
	public void SetCameraExploration() {
		useMantainCameraRotation 					= UseMantainCameraRotation;
		MaintainCameraRotation 						= maintainCameraRotation;
		isOffsetInterp								= IsOffsetInterp;
		isPositionInterp							= IsPositionInterp;
		
		SmoothLookAt look = movementCameraDummy.GetComponent<SmoothLookAt>();
		if(look != null){
			look.enabled = true;
			look.target				= lookAt.transform;
			look.SetSmooth(false);
			look.SetCameraRotation(useMantainCameraRotation, maintainCameraRotation, lookAt, 
									new Vector3(0, TargetHeight, 0), isOffsetInterp);
			look.LookAtOffset 		= new Vector3(0, TargetHeight, 0);
		}
		
		CameraActivated 			= true;
		camState					= CameraExplorationStates.STANDBY;

		restoreTime 				= recoverTime;

		Vector3 angles =  movementCameraDummy.transform.eulerAngles;
		// Euler y becomes yaw and Euler x becomes pitch, matching how `MovingCamera` builds the
		// rotation.
		x = angles.y;
		y = angles.x;
		
		LastRotation = movementCameraDummy.transform.rotation; 
		
		InitTouchControls();
	}
	
	/// <summary>
	/// Restores the default rotation limits and deactivates the camera, so `LateUpdate` stops
	/// moving it.
	/// </summary>
	public override void ResetCurrentCamera(Camera camera) {
		limitRotationX = defaultLimitRotationOnX;
		limitRotationY = defaultLimitRotationOnY;
		limitRotationZ = defaultLimitRotationOnZ;
		CameraActivated = false;
	}
	
	/// <summary>
	/// Runs in `LateUpdate` so the camera follows the player's position after movement for this
	/// frame.
	/// </summary>
	public override void LateUpdate () {
		if( !Global.Instance.gameParams.isGamePaused && CameraActivated ) {
			switch( camState ) {
			case CameraExplorationStates.STANDBY:
				FollowingBehaviour();
				break;
				
			case CameraExplorationStates.FOLLOWING:
				break;
				
			case CameraExplorationStates.EXPLORING:
				break;
				
			case CameraExplorationStates.MIX:
				break;
			}	
		}
	}
	
	//---------------------------------------------------------
	// Behaviour used when standing by
	//---------------------------------------------------------
	private void FollowingBehaviour() {
		
		if(!lookAt) {
			return;	
		}
		
		TargetPlayerController = Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>();
		
		// On every frame the player is still, this clears the trigger's controller direction,
		// re-registers this object with `CameraManager` and clears `hasRolled`.
		if(TargetPlayerController.TargetSpeed == 0){
			GetComponent<CameraTrigger>().controllerDirection = null;
			Global.Instance.gameManager.CameraManager.SetControllerDirection(gameObject);
			TargetPlayerController.hasRolled = false;
		}
		
		//Set the distance
		correctedDistance = desiredDistance = distance;
		
		
		MovingCamera();
		LookAtPlayer();
		
	}
	
	/// <summary>
	/// The ideal position is target + up*`TargetHeight` − rotation*forward*distance. For example,
	/// with no rotation, distance 5 and height 1.7, it is target + (0, 1.7, −5). Linecasts then
	/// shorten that distance when geometry blocks the view.
	/// </summary>
	private void MovingCamera() {
		RaycastHit hitInfo;
		Vector3 cameraTarget = lookAt.transform.position + new Vector3(0, TargetHeight, 0);
		
		// Si la camara se remueve
		GetCameraRotation();
		
	    y = ClampAngle(y, yMinLimit, yMaxLimit);
		
		RecoverPositionRotation();

		Quaternion rotation = Quaternion.Euler(y, x, 0);
		position = lookAt.transform.position - (rotation * Vector3.forward * desiredDistance + new Vector3(0,-TargetHeight, 0));
		
		bool force = false;
		// Excludes layer 2, the trigger layer and the player layer from every linecast here.
		int ignoreLayer = ~(1 << 2 | 1 << GameParams.triggerLayer | 1 << GameParams.PlayerLayer);
		
		RaycastHit hitInfoLeftCorrect, hitInfoRightCorrect;
		Vector3 dirLine;
		// Takes the midpoints of the left and right near-plane edges of `CameraManager`'s current
		// camera; the local `distance` is the near-plane width.
		Vector3 correctPosLeft = Global.Instance.gameManager.CameraManager.CurrentCamera.ViewportToWorldPoint(new Vector3(0, 0.5f, Global.Instance.gameManager.CameraManager.CurrentCamera.nearClipPlane));
		Vector3 correctPosRight = Global.Instance.gameManager.CameraManager.CurrentCamera.ViewportToWorldPoint(new Vector3(1, 0.5f, Global.Instance.gameManager.CameraManager.CurrentCamera.nearClipPlane));
		float distance = Vector3.Distance(correctPosLeft, correctPosRight);
		
		// Pushes the left point outward by `viewPortOffset` times the near-plane width and back by
		// the near-clip distance along the camera's forward axis.
		correctPosLeft = correctPosLeft - Global.Instance.gameManager.CameraManager.CurrentCamera.transform.right * distance * viewPortOffset - Global.Instance.gameManager.CameraManager.CurrentCamera.nearClipPlane * Global.Instance.gameManager.CameraManager.CurrentCamera.transform.forward;
		
		RefPointLeft = correctPosLeft;
		
		dirLine = -Global.Instance.gameManager.CameraManager.CurrentCamera.transform.right;
		dirLine = new Vector3(dirLine.x, 0.0f, dirLine.z);
		dirLine.Normalize();
		// Places the reference point on a horizontal line through `cameraTarget`, offset by the
		// length of the `ProjectVector` result.
		referenceLeft = ((MathHelper.ProjectVector(correctPosLeft, cameraTarget + dirLine, cameraTarget)).magnitude) * dirLine + cameraTarget;
		
		// Casts 10 units backward from the side reference point; without a hit, `collideLeft`
		// keeps its previous value.
		if(Physics.Linecast(referenceLeft, referenceLeft - Global.Instance.gameManager.CameraManager.CurrentCamera.transform.forward * 10, out hitInfoLeftCorrect, ignoreLayer)){
			collideLeft = hitInfoLeftCorrect.point;
		}
		
		correctPosRight = correctPosRight + Global.Instance.gameManager.CameraManager.CurrentCamera.transform.right * distance * viewPortOffset;
		RefPointRight = correctPosRight;
		
		dirLine = Global.Instance.gameManager.CameraManager.CurrentCamera.transform.right;
		dirLine = new Vector3(dirLine.x, 0.0f, dirLine.z);
		dirLine.Normalize();
		referenceRight = ((MathHelper.ProjectVector(RefPointRight, cameraTarget + dirLine, cameraTarget)).magnitude) * dirLine + cameraTarget;
		
		if(Physics.Linecast(referenceRight, referenceRight - Global.Instance.gameManager.CameraManager.CurrentCamera.transform.forward * 10, out hitInfoRightCorrect, ignoreLayer)){
			collideRight = hitInfoRightCorrect.point;
		}
			
		// When the view from target to camera is blocked, the camera moves to the hit point, then
		// to a side collision point if one is closer. For example, a main hit at 4 with a left hit
		// at 3 and a right hit at 5 gives the left point at 3.
		if(Physics.Linecast(cameraTarget, position, out hitInfo, ignoreLayer)) {
			position = hitInfo.point;
			
			float currentDistance = Vector3.Distance(cameraTarget, position);
			float collideLeftDistance = Vector3.Distance(collideLeft, referenceLeft);
			float collideRightDistance = Vector3.Distance(collideRight, referenceRight);

			if( currentDistance > collideLeftDistance ){
				currentDistance = collideLeftDistance;
				position = collideLeft;
			}

			if( currentDistance > collideRightDistance ){
				currentDistance = collideRightDistance;
				position = collideRight;
			}
			
			//Para suavizar, que no se detenga de golpe cuando pega la camara con un objeto
			if(lastCorrectedDistance == -1){
				lastCorrectedDistance = correctedDistance;
			}
			correctedDistance = lastCorrectedDistance = NGUIMath.SpringLerp(lastCorrectedDistance, currentDistance, 6.0f, Time.deltaTime); 
			
			// `lastCorrectedDistance` keeps the spring value across frames, while
			// `correctedDistance` is taken from the final position and clamped to [`minDistance`,
			// `maxDistance`].
			correctedDistance = Vector3.Distance(cameraTarget, position);
			correctedDistance = Mathf.Clamp(correctedDistance, minDistance, maxDistance);
			
			
			force = true;
		} else {
			lastCorrectedDistance = -1;
		}
		
		// This uses the field, not the local inside the block. A collision that pulls the camera
		// closer snaps at once; otherwise it eases. For example, going from 3 back to 5 with
		// `zoomDampening` 3 and a frame time of 0.02 moves 6% of the gap, to 3.12.
		currentDistance = ( !force || (correctedDistance > currentDistance))? Mathf.Lerp(currentDistance, correctedDistance, Time.deltaTime * zoomDampening) : correctedDistance;
		position = lookAt.transform.position - (rotation * Vector3.forward * currentDistance + new Vector3(0, -TargetHeight, 0));

		// `speedRotation` serves as the interpolation rate for position.
		if(isPositionInterp){                                                                                       
			movementCameraDummy.transform.position = Vector3.Lerp(movementCameraDummy.transform.position, position, Time.deltaTime * speedRotation);
		} else {
			movementCameraDummy.transform.position = position;
		}
		
		// While the player moves without panning, the timer is zeroed, so the next
		// `RecoverPositionRotation` resets the pitch at once. When idle, a rotation change
		// restarts the countdown if it is still running or a pan is in progress.
		if(TargetPlayerController.TargetSpeed > 0.0f && !isTouching){
			restoreTime = 0.0f;
		} else {
			if(LastRotation != movementCameraDummy.transform.rotation){
				if(restoreTime > 0 || isTouching){
					restoreTime = recoverTime;
				}
			}
		}

		LastRotation = movementCameraDummy.transform.rotation; 
	}

	/// <summary>
	/// Reapplies the non-smoothed look-at every frame with the current rotation settings.
	/// </summary>
	public void LookAtPlayer (){
		if (lookAt != null) {
			SmoothLookAt look = movementCameraDummy.GetComponent<SmoothLookAt>();
			if (look != null){
				look.SetSmooth(false);
				look.SetCameraRotation(useMantainCameraRotation, maintainCameraRotation, lookAt, 
				    				    new Vector3(0, TargetHeight, 0), isOffsetInterp);
			}
		}
	}


	
	
	/// <summary>
	/// Wraps only one full turn before clamping. For example, 370 becomes 10 and stays 10 within
	/// ±20, and −380 becomes −20.
	/// </summary>
	private static float ClampAngle(float angle, float min, float max) {
		if(angle < -360) {
			angle += 360;	
		}
		
		if(angle > 360) {
			angle -= 360;	
		}
		
		return Mathf.Clamp(angle, min, max);
	}
	
	private void GetCameraRotation() {
		
		// Input handling is skipped entirely while wall-hugging or at a point of interest.
		InputMethod inputMethod 			= 	TargetPlayerController.inputMethod;
		PlayerController activePlayerController = Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>();
		
		isTouching = false;
		
		if(activePlayerController.playerState != PlayerState.WallHug 
			&& !Global.Instance.gameManager.IsInPointOfIntereset){
			switch(inputMethod) {
			case InputMethod.Keyboard:
				if(Input.GetMouseButton(0) || Input.GetMouseButton(1)) { 	
					isTouching = true;
					// Mouse deltas rotate only while a mouse button is held, scaled by the speed
					// times 0.06.
					x += Input.GetAxis("Mouse X") * xSpeed * 0.06f;
					y -= Input.GetAxis("Mouse Y") * ySpeed * 0.06f;
	
					cancelPanCameraTutorial = true;
					if(panCameraTutorialLaunched) {
						DestroyTutorial();
					}
				}

				break;

			case InputMethod.Pad:
				// Pad axes rotate the camera every frame without any button.
				x += Input.GetAxis("Mouse X") * xSpeed * 0.06f;
				y -= Input.GetAxis("Mouse Y") * ySpeed * 0.06f;
				
				cancelPanCameraTutorial = true;
				if(panCameraTutorialLaunched) {
					DestroyTutorial();
				}

				break;

			case InputMethod.VirtualPad:
				UIRoot uiRoot		= Global.Instance.gameParams.camera2D.gameObject.transform.parent.GetComponent<UIRoot>();
				double screenRatio	= (double)Screen.width / (double)Screen.height;
				interfaceHeight		= uiRoot.manualHeight;
				interfaceWidth		= uiRoot.manualHeight * (float)screenRatio;
				
				int numFingers = TouchControl.nFingers;
				
				// Touch panning is blocked during cinematics, fades, combat and minigames, or
				// while the player controller is disabled.
				if(numFingers > 0 && !Global.Instance.gameManager.IsInCinematic 
					&& !Global.Instance.gameManager.IsInFadeToBlack 
					&& !Global.Instance.combatManager.isInCombat
				    && !Global.Instance.gameManager.IsInMinigame && activePlayerController.enabled){
				    
					isResetPreviously = false;
					
					hasTouchOnButton = false;
					// Scans 100 finger slots, skipping empty ones and the finger owned by the
					// virtual joystick.
					for (int i = 0; i < 100; ++i) {
			            if (TouchControl.fingers[i] == null) {
			                continue;
			            }
			            
			            if(activePlayerController.virtualPad.lastFingerId != i){
							
							touch = TouchControl.fingers[i];
	
							touchPositionFinger = touch.position - touchOffset;
							
							Vector2 finger = TouchControl.ScreenCoordsToViewport(touchPositionFinger);
							touchPositionFinger.x = interfaceWidth * finger.x; 
							touchPositionFinger.y = interfaceHeight * finger.y;
							isHitOnRect = !areaAvailableRatio.Contains(finger);  
							
							Ray checkInteractiveEntity = Global.Instance.gameParams.camera2D.ScreenPointToRay(TouchControl.fingers[i].position);
							RaycastHit hit;
							
							if (Physics.Raycast(checkInteractiveEntity.origin, checkInteractiveEntity.direction, out hit, 50)) {
								if(hit.transform.gameObject.layer == GameParams.hudLayer){
									if(hit.transform.parent.name.Contains("Marker")){
										
										InteractiveEntity interactiveMarker = hit.transform.gameObject.GetComponentInChildren<SpriteExtraData>().GetObj();
										if (interactiveMarker != null) {
											// A touch on a HUD marker holding an interactive
											// entity ends input handling for this frame, including
											// the tutorial update.
											return;
										}
									}
								}
							}
							
							if(!isHitOnRect && lastFingerId == -1){
								continue;
							}
							
							// A free finger claims panning only on the frame it begins outside the
							// left-half rect.
							if(lastFingerId == -1) {
								if(touch.phase != TouchPhase.Began){
									continue;	
								}
								
								isTouching = true;
								
								hasTouchOnButton = true;
								
								lastFingerId = i;
								
							} else if (lastFingerId == i) {
								hasTouchOnButton = true;
								isTouching = true;	
								
								Vector2 TDir = touch.deltaPosition;		
								
								// Touch deltas are scaled by 0.008, far less than the mouse
								// factor, since they are in pixels.
								x += TDir.x * xSpeed * 0.008f;
								y -= TDir.y * ySpeed * 0.008f;
								
								cancelPanCameraTutorial = true;
								if(panCameraTutorialLaunched) {
									DestroyTutorial();
								}
							} else {
								// Any other finger seen while one owns panning releases ownership.
								ResetTouch();
								isResetPreviously = true;
							}
						}
					}
					// Releases ownership when no finger took part in panning this frame.
					if(!hasTouchOnButton) {
						ResetTouch();
						isResetPreviously = true;
					}
				} else if(!isResetPreviously) {
					ResetTouch();
					isResetPreviously = true;
				} 
				break;
			}
		}
		
		if(panCameraTutorialLaunched) {
			UpdatePanCameraTutorial();	
		}
	} 
	
	private void ResetTouch() {
		lastFingerId = -1;
	}

	/// <summary>
	/// Caches the UI size in UIRoot units (`manualHeight` times aspect) and the touch offset, which
	/// is zero with the default ratio.
	/// </summary>
	private void InitTouchControls() {
		UIRoot UIRoot		= Global.Instance.gameParams.camera2D.transform.root.GetComponent<UIRoot>();
		double ratio		= (double)Screen.width / (double)Screen.height;
		
		if(UIRoot != null){	
			interfaceHeight			= UIRoot.manualHeight;
			interfaceWidth			= UIRoot.manualHeight * (float)ratio;	
		}
		
		touchOffset				= new Vector2(touchOffsetRatio.x * Screen.width, touchOffsetRatio.y * Screen.height);
	}

	private void RecoverPositionRotation() {
		// Counts down unless the camera is both shaking and in a cinematic. On expiry, the pitch
		// snaps to `YNormalPos` and the timer restarts.
		if(!isShakingCamera || !Global.Instance.gameManager.IsInCinematic){
			restoreTime -= Time.deltaTime;
			if(restoreTime < 0) {
				y = YNormalPos;
				restoreTime = recoverTime;
			}
		}
	}
	
	public void LaunchPanCameraTutorial() {
		// The tutorial is offered once per profile: the flag is saved immediately, and nothing
		// starts if the player has already panned.
		if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPanCameraTutorial ) {
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "panCameraTutorial", true);
			
			if(!cancelPanCameraTutorial) {
				panCameraTutorialLaunched = true;
			}			
		}
	}
	
	private void UpdatePanCameraTutorial() {
	    // Accumulates up to `tutorialTimeWithoutPanCamera`. After the hint shows, −1 clamps back
	    // to 0 on the next call, so the hint repeats every 10 seconds until `DestroyTutorial`
	    // runs.
	    currentTutorialTimeWithPanCamera = Mathf.Clamp(currentTutorialTimeWithPanCamera + Time.deltaTime, 0f, tutorialTimeWithoutPanCamera);
	    if(currentTutorialTimeWithPanCamera >= tutorialTimeWithoutPanCamera) {
	        currentTutorialTimeWithPanCamera = -1f;
	        
	        Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_DragRelocateCamera", Notifications.NotificationType.Message, true, 1000f, true);
	        if(tutorialPanCameraPanel == null) {
	            tutorialPanCameraPanel = Global.Instance.gameManager.HUDManager.CreatePanel("Tutorials/PanCameraTutorials");
	        }
	        tutorialPanCameraPanel.SetActive(true);
	    	
		}	
	}
	
	/// <summary>
	/// Removes the overlay message, hides the panel and stops further tutorial updates.
	/// </summary>
	private void DestroyTutorial() {		
	    Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
	    
	    if(tutorialPanCameraPanel != null) {
	        tutorialPanCameraPanel.SetActive(false);
	    }
	    
	    panCameraTutorialLaunched = false;
	}
	
	public enum CameraExplorationStates {
		STANDBY,
		FOLLOWING,
		EXPLORING,
		MIX
	}
}
