/*
 * Interactive stairs entity with two ends. Each frame it finds the end the player is nearer to and
 * places its screen marker there, with an arrow flipped for up or down. It fades the marker by
 * range, viewport bounds and occlusion. When used, MovePlayerToNPC walks the player to the chosen
 * end, LateUpdate turns them to that end's look rotation, and PlayerEndTurn then runs
 * DoDefaultAction, which passes the step count, direction and target pose to
 * PlayerController.setStairsState. LateUpdate refreshes isDown, positionDest and rotationDest, and
 * the later calls read them.
 */
using UnityEngine;
using System;

public class StairsEntity : InteractiveEntity {
	
	public int ItemId;
	/// <summary>
	/// Upper-end counterparts of the inherited iconDummy, goToDummy and lookToDummy; Start creates
	/// an empty child for any that is left unassigned.
	/// </summary>
	public Transform iconDummyUp;
	public Transform goToDummyUp;
	public Transform lookToDummyUp;
	/// <summary>
	/// Passed unchanged to setStairsState as the step count.
	/// </summary>
	public int LadderStepsCount = 4;
	
	/// <summary>
	/// True when the lower end is the nearer one. LateUpdate sets it, and DoDefaultAction, the
	/// arrow rotation and the NavMesh route target read it.
	/// </summary>
	private bool isDown = true;
	
	/// <summary>
	/// Whichever of iconDummy or iconDummyUp was nearer this frame; the marker and the occlusion
	/// ray are placed at it.
	/// </summary>
	private Transform iconDummyRT;
	/// <summary>
	/// Child of the marker at Panel/SpriteSpecific; it is rotated 180 degrees about Z when the
	/// upper end is selected.
	/// </summary>
	private Transform spriteArrow;
	
	private GameObject markerIconUp;
	public GameObject MarkerIconUp {
		get {
			return markerIconUp;
		}
		set {
			markerIconUp = value;
		}
	}
	
	public override void DoDefaultAction() {
		// Nothing happens while isPlayerHaunted is set, so the player is not switched into the
		// stairs state.
		if(!Global.Instance.gameParams.isPlayerHaunted)
		{
			base.DoDefaultAction();
			gameObject.SendMessage("OnTouchEntity", SendMessageOptions.DontRequireReceiver);
			DisableThisFrame();
			
			// isDown, positionDest and rotationDest hold what LateUpdate last selected, so the
			// stairs are entered from the end the player was nearest to.
			player.GetComponent<PlayerController>().setStairsState(
				LadderStepsCount,
				isDown,
				positionDest,
				rotationDest,
				gameObject);
		}
	}
	
	/// <summary>
	/// Does not call base.Start; it creates any missing dummies, the screen marker and the
	/// activation distances itself.
	/// </summary>
	public override void Start() {
		if (iconDummy == null) {
			// A missing dummy becomes an empty child at the entity's own origin, so distances and
			// targets fall back to the entity position.
			iconDummy = NGUITools.AddChild(gameObject).transform;
			iconDummy.name = "iconDummyPos";
		}
		if (iconDummyUp == null) {
			iconDummyUp = NGUITools.AddChild(gameObject).transform;
			iconDummyUp.name = "iconDummyUpPos";
		}
		
		if (goToDummy == null) {
			Debug.Log("[TODO] We need a -go to dummy- on this object", transform);
			goToDummy = NGUITools.AddChild(gameObject).transform;
			goToDummy.name = "goToDummyPos";
		}
		
		if (goToDummyUp == null) {
			Debug.Log("[TODO] We need a -go to dummy- on this object", transform);
			goToDummyUp = NGUITools.AddChild(gameObject).transform;
			goToDummyUp.name = "goToDummyUpPos";
		}

		if (lookToDummy == null) {
			lookToDummy = NGUITools.AddChild(gameObject).transform;
			lookToDummy.name = "lookToDummyPos";
		}

		if (lookToDummyUp == null) {
			lookToDummyUp = NGUITools.AddChild(gameObject).transform;
			lookToDummyUp.name = "lookToDummyPos";
		}

		currentIcon = Global.Instance.gameParams.iconPrefab;
		if (specificIcon != null) {
			currentIcon = specificIcon;				
		}
			
		// The marker is an instance of the icon prefab under the 2D camera, and its anchor uses
		// that camera, so relativeOffset can be set in viewport units each frame.
		markerIcon = NGUITools.AddChild(Global.Instance.gameParams.camera2D.gameObject, currentIcon);
		markerIcon.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D.gameObject.GetComponent<Camera>();
		iconSprite = markerIcon.GetComponentsInChildren<UISprite>();
		iconAnchor = markerIcon.GetComponentInChildren<UIAnchor>();
        spriteArrow = markerIcon.transform.Find("Panel/SpriteSpecific");
        SpriteExtraData spriteData = markerIcon.GetComponentInChildren<SpriteExtraData>();
		// SpriteExtraData is given a reference back to this entity.
		spriteData.SetObj(this);
		
		// The marker starts hidden; LateUpdate shows it once alpha rises above 0.
		markerIcon.gameObject.SetActive(false);
		
		// Group uses the group distance as an inner bound and activationDistance as the outer
		// bound. Normal has an inner bound of 0. Other types keep their existing values.
		switch (type) {
			case InteractiveObjType.Group:
				deactivationDistance = Global.Instance.gameParams.groupActivationDistance;
				activationDistance = Global.Instance.gameParams.activationDistance;
				break;
			case InteractiveObjType.Normal:
				deactivationDistance = 0;
				activationDistance = Global.Instance.gameParams.activationDistance;
				break;
			default:
				break;
		}
		
		
		isObjectInDistance = false;	
		// Starts as the entity's own pose. Start guarantees all four dummies exist and assigns the
		// up dummies last, so the values come from goToDummyUp and lookToDummyUp until LateUpdate
		// picks an end.
		positionDest = transform.position;
		rotationDest = transform.rotation;
		
		if (goToDummy != null) {
			positionDest = goToDummy.transform.position;
		}
		if (lookToDummy != null) {
			rotationDest = lookToDummy.transform.rotation;
		}
		if (goToDummyUp != null) {
			positionDest = goToDummyUp.transform.position;
		}
		if (lookToDummyUp != null) {
			rotationDest = lookToDummyUp.transform.rotation;
		}
	}
	
	public override void LateUpdate() {
		PlayerController playerScript = Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>();
        // When the joystick can't be shown, the marker is hidden this frame. If isPlayerHaunted is
        // also set, the pending walk and turn flags are reset so the sequence resumes from the
        // move step.
        if (!playerScript.CanShowJoystick()) {
            disableThisFrame = true;
            
           if (Global.Instance.gameParams.isPlayerHaunted) {
				isEndTurn = false;
				isFaceToNPC = false;
				isMovingToNPC = false;
				isFaceToNpcInitial = true;
			}
        }

        // The flag is cleared on use, so the hide lasts only the current frame unless it is set
        // again; visibility tracking is reset too.
        if (disableThisFrame) {
            disableThisFrame = false;
            if (markerIcon != null) {
                markerIcon.gameObject.SetActive(false);
            }
			isVisibleLastFrame = false;
            return;
        }
        
        // isVisibleLastFrame follows itemRenderer.isVisible, and the marker is switched off only
        // on the frame visibility is lost.
        if (!isVisibleLastFrame) {
            if (itemRenderer.isVisible) {
                isVisibleLastFrame = true;
            }
        }
        else {
            if (!itemRenderer.isVisible) {
                isVisibleLastFrame = false;
                if (markerIcon != null) {
                    markerIcon.gameObject.SetActive(false);
                }
            }
        }

        if (!isVisibleLastFrame) {
            return;
        }
		
		
		
		// While the player is already on the stairs, ranging, fading and the action sequence are
		// skipped and the marker is left as it was.
		if(player.GetComponent<PlayerController>().playerState == PlayerState.Stairs)
		{
			return;
		}
		
        // Ties go to the lower end: with 2.0 to each end, currentDistance <= currentDistanceUp
        // picks iconDummy and isDown stays true.
        float currentDistance = Vector3.Distance(Global.Instance.gameParams.Player.transform.position, iconDummy.transform.position);
		float currentDistanceUp = Vector3.Distance(Global.Instance.gameParams.Player.transform.position, iconDummyUp.transform.position);
		
		if (currentDistance <= currentDistanceUp)
		{
			iconDummyRT = iconDummy;
			if (goToDummy != null) {
				positionDest = goToDummy.transform.position;
			}
			if (lookToDummy != null) {
				rotationDest = lookToDummy.transform.rotation;
			}
			isDown = true;
		}
		else
		{
			iconDummyRT = iconDummyUp;
			// currentDistance is replaced so the range test below uses the upper end's distance.
			currentDistance = currentDistanceUp;
			if (goToDummyUp != null) {
				positionDest = goToDummyUp.transform.position;
			}
			if (lookToDummyUp != null) {
				rotationDest = lookToDummyUp.transform.rotation;
			}
			isDown = false;
		}
		
        // Group: between deactivationDistance and activationDistance the group is in range and its
        // children are not; closer than deactivationDistance the children take over. With 2 and 6,
        // distance 4 lights the group, 1 lights the children and 7 lights neither. A distance
        // exactly equal to deactivationDistance falls to the last branch.
        switch (type) {
            case InteractiveObjType.Group:
                if (currentDistance < activationDistance && currentDistance > deactivationDistance) {
                    isObjectInDistance = true;
                    for (int childIndex = 0; childIndex < childrens.Length; childIndex++) {
                        childrens[childIndex].isObjectInDistance = false;
                    }
                }
                else if (currentDistance < deactivationDistance) {
                    isObjectInDistance = false;
                   
                    for (int childIndex = 0; childIndex < childrens.Length; childIndex++) {
                        childrens[childIndex].isObjectInDistance = true;
                    }
                }
                else {
                    isObjectInDistance = false;
                    for (int childIndex = 0; childIndex < childrens.Length; childIndex++) {
                        childrens[childIndex].isObjectInDistance = false;
                    }
                }
                break;

            case InteractiveObjType.Normal:
                // Normal ignores deactivationDistance; any distance strictly below
                // activationDistance is in range.
                if (currentDistance < activationDistance) {
                    isObjectInDistance = true;
                }
                else {
                    isObjectInDistance = false;
                }
                break;
        }

		Vector3 screenPosition = Vector3.zero;
		// Viewport x and y run from 0 to 1 across the screen, and z is the depth in front of the
		// camera.
		screenPosition = Global.Instance.gameManager.CameraManager.GetCurrentCamera().WorldToViewportPoint(iconDummyRT.position);
		
		if (iconAnchor) {
			iconAnchor.relativeOffset.x = screenPosition.x;
			iconAnchor.relativeOffset.y = screenPosition.y;
		}
		
        // Off screen or behind the camera (z < 0), alpha is forced to 0, so the icon vanishes at
        // once instead of fading.
        if ((screenPosition.x < 0) || (screenPosition.y < 0) || (screenPosition.x > 1) || (screenPosition.y > 1) || (screenPosition.z < 0)) {
            isObjectInDistance = false;
            iconAlpha = 0;
        }
		
		
		if (isObjectInDistance) {
			// A ray runs from the camera through the icon point and stops at the camera-to-dummy
			// distance. Any hit on GameParams.globalMask in between counts as occlusion and hides
			// the icon at once.
			Ray ray = Global.Instance.gameManager.CameraManager.GetCurrentCamera().ViewportPointToRay(screenPosition);

			float distance = Vector3.Distance(iconDummyRT.position, Global.Instance.gameManager.CameraManager.GetCurrentCamera().transform.position);
			if(Physics.Raycast(ray, distance, GameParams.globalMask)) {
				isObjectInDistance = false;
				iconAlpha = 0;
			}
		}

        if (isObjectInDistance) {
            ActivateIcon();
        }
        else {
            DeactivateIcon();
        }

        // The fade below follows state, not isObjectInDistance directly. It moves 1 unit per
        // second: from 0, alpha reaches about 0.25 after a quarter second.
        switch (state) {
            case InteractiveObjState.Inactive:
                iconAlpha -= 1 * Time.deltaTime;
                break;
            case InteractiveObjState.Active:
                iconAlpha += 1 * Time.deltaTime;
                break;
        }

        // Alpha is clamped to 0..1. The marker is disabled when alpha is exactly 0, and re-enabled
        // only when alpha is above 0 and forceMarker is set.
        iconAlpha = Mathf.Clamp(iconAlpha, 0, 1);
		bool isMarkerActive = markerIcon != null ? markerIcon.activeSelf : false;
		if (isMarkerActive && (iconAlpha == 0)) {
			markerIcon.gameObject.SetActive(false);
		}
		else if (!isMarkerActive && markerIcon != null && iconAlpha > 0 && forceMarker) {
			// The marker is not shown during cinematics. The arrow is oriented only when the
			// marker is switched on: 0 degrees for the lower end, 180 for the upper.
			if (!Global.Instance.gameManager.IsInCinematic) {
				if (isDown) {
					spriteArrow.transform.localRotation = Quaternion.Euler(new Vector3(0.0f, 0.0f, 0.0f));
				}
				else {
					spriteArrow.transform.localRotation = Quaternion.Euler(new Vector3(0.0f, 0.0f, 180.0f));
				}
			
				markerIcon.gameObject.SetActive(true);
			}
		}

        // Every sprite under the marker gets the same alpha.
        if (iconSprite.Length > 0) {
            for (int index = 0; index < iconSprite.Length; index++) {
                iconSprite[index].alpha = iconAlpha;
            }
        }
		
		
		// MovePlayerToNPC sets isActive and PlayerEndTurn clears it. The steps below run across
		// frames in the order move, face, act.
		if (isActive) {
			// Arrival test: on an automatic route, the distance is within selectedDistance; on the
			// NavMesh, the FollowBehaviour has reached Wait.
			if (isMovingToNPC) {
				switch (navigationType) {
					case NavigationType.AUTOMATIC_ROUTE:
						if (selectedDistance >= GetPlayerDistance(positionDest)) {
							// Arrival moves on to the facing step, with isFirstRotate set so the
							// turn direction is worked out once.
							player.GetComponent<Entity>().actionCanceled = false;
							isFaceToNPC = true;
							isEndTurn = false;
							player.GetComponent<Entity>().CancelActiveRequest();
							
							isFirstRotate = true;
							isMovingToNPC = false;
						}
						break;
					case NavigationType.NAVMESH:
						if (player.GetComponent<FollowBehaviour>().state == SquadTaskState.Wait ) {
							player.GetComponent<Entity>().actionCanceled = false;
							player.GetComponent<Entity>().CancelActiveRequest();
							
							// setWaitState is called only while the NavMeshAgent is enabled.
							if(player.GetComponent<NavMeshAgent>().enabled) player.GetComponent<FollowBehaviour>().setWaitState();
							
							isFaceToNPC = true;
							isEndTurn = false;
							isFirstRotate = true;
							isMovingToNPC = false;
						}
						break;
				}
			}
			
			if (isFaceToNPC) {
				if (forceOrientation) {
				
					// PlayerController is disabled during the forced turn, and PlayerEndTurn
					// enables it again.
					player.GetComponent<PlayerController>().enabled = false;

					float yAngle = player.transform.eulerAngles.y; 
					// Each frame covers rotationSpeed * deltaTime of the remaining angle, taking
					// the shorter way around.
					yAngle = Mathf.LerpAngle(yAngle, rotationDest.eulerAngles.y, rotationSpeed * Time.deltaTime);


					if (isFirstRotate) {
						bool rotatingToLeft = false;
						// Direction is judged by comparing the current euler y with the lerped y.
						if (player.transform.eulerAngles.y > yAngle) {
							rotatingToLeft = true;
						}
						
						isFirstRotate = false;
						// The angle between current and target is folded to 0..180: 350 against 10
						// gives 340, which folds to 20.
						float absDiff = Math.Abs(player.transform.eulerAngles.y - rotationDest.eulerAngles.y);
						if (absDiff > 180) {
							absDiff = 360 - absDiff;
						}
						

						FacePlayerToNPC(absDiff, rotatingToLeft);
					}
					
					player.transform.eulerAngles = new Vector3(
						player.transform.eulerAngles.x,
						yAngle,
						player.transform.eulerAngles.z);
					
					
					// The turn counts as done within 5 degrees. isEndTurn keeps PlayerEndTurn and
					// the action from firing twice.
					float angleDiff = Math.Abs(Mathf.DeltaAngle(player.transform.rotation.eulerAngles.y, rotationDest.eulerAngles.y));
					if (angleDiff <= 5 && !isEndTurn) {
						
						PlayerEndTurn();
						
						isEndTurn = true;
						// actionCanceled blocks the animation and sound. MovePlayerToNPC sets it
						// to true and clears it again on arrival.
						if (!player.GetComponent<Entity>().actionCanceled) {
							PlayAnimation();
							PlaySound();
							isPlayingAction = true;
						}
						
						isFaceToNPC = false;
						isMovingToNPC = false;
					}
					
				}
				else {
					// Without forceOrientation, the turn is skipped and the action starts on the
					// same frame.
					PlayerEndTurn();
					
					isEndTurn = true;
					if (!player.GetComponent<Entity>().actionCanceled) {
						PlayAnimation();
						PlaySound();
						isPlayingAction = true;
					}
						
					isFaceToNPC = false;
					isMovingToNPC = false;
				}
			}
			
			
			// MovePlayerToNPC sets this when the player starts away from the target. It becomes
			// isMovingToNPC here, after the move check has run, so arrival is first tested on the
			// next frame.
			if (isFaceToNpcInitial)	{
				isFaceToNpcInitial = false;
				
				isMovingToNPC = true;
			}
			
			if (isPlayingAction) {
				PlayingAction();
			}
		}
    }
    
    /// <summary>
    /// Ends the sequence: clears isActive so LateUpdate stops driving it, returns control to
    /// PlayerController, then enters the stairs through DoDefaultAction.
    /// </summary>
    public override void PlayerEndTurn() {
        isActive = false;
        player.GetComponent<PlayerController>().enabled = true;
        
        DoDefaultAction();
    }
    
    /// <summary>
    /// Starts the approach: hides the marker and suspends forceMarker. Within selectedDistance of
    /// the chosen end the player faces at once; otherwise they are sent there first.
    /// </summary>
    public override void MovePlayerToNPC() {
        forceMarker = false;
		isActive = true;
		markerIcon.gameObject.SetActive(false);
        player.GetComponent<Entity>().StopPlayerAnimation();

        // actionCanceled starts true and is cleared only on arrival, so a move that never arrives
        // plays no action.
        player.GetComponent<Entity>().actionCanceled = true;
   		
        // Strictly greater here, while the per-frame arrival check also accepts equality.
        if (selectedDistance > GetPlayerDistance(positionDest)) {
            player.GetComponent<Entity>().actionCanceled = false;
            isFaceToNPC = true;
            isEndTurn = false;
            player.GetComponent<Entity>().CancelActiveRequest();
        }
        else {
            isFaceToNpcInitial = true;
            isFaceToNPC = false;
            isEndTurn = false;

            switch (navigationType) {
                case NavigationType.AUTOMATIC_ROUTE:
                    player.GetComponent<Entity>().MoveToPoint(positionDest, player.GetComponent<Controller>().MovementMode, EntityVelocity.Walk);
                    break;
                case NavigationType.NAVMESH:
					// NavMesh routes target the go-to dummy of the end that isDown selects;
					// automatic routes use the stored positionDest.
					player.GetComponent<FollowBehaviour>().GoToDestination(isDown ? goToDummy.gameObject : goToDummyUp.gameObject, EntityVelocity.Walk, player.GetComponent<Controller>().MovementMode, false);
                    break;
            }
        }
    }
}
