/*
 * Wall-hug entry point that also passes the PulseTimeGameList found under its parent to
 * setWallHugGameState, and can show an interaction tutorial. Start creates the tutorial panel only
 * for the object named HugWall01_Tutorial, and only while the profile flag is false;
 * DoDefaultAction saves the flag. LateUpdate repeats the marker range, fade and occlusion logic
 * with a single end, moves the tutorial sprite with the marker and hides both during cinematics
 * and minigames. It then calls MovingInteraction.
 */
using UnityEngine;

public class WallHugGameEntity : InteractiveEntity {
	public bool LeftDirection;
	public Transform NextWallHugPoint;
	public WallHugTurnCornerPoint[] Corners;

	/// <summary>
	/// Found in Start by searching from the parent, so a sibling's list is picked up. It is passed
	/// to setWallHugGameState and is null when no list exists.
	/// </summary>
	private PulseTimeGameList myPulseTimeGameList;
	
	/// <summary>
	/// Set only when the tutorial panel is created, and null otherwise; each use checks for that.
	/// </summary>
	private UISprite interactionTutorialSprite;
	private UIAnchor interactionTutorialAnchor;
	
	public override void Start() {
		base.Start();
		doRotate = false;
		minForcedDistance = .2f;
		
		myPulseTimeGameList = transform.parent.gameObject.GetComponentInChildren<PulseTimeGameList>();
		
		//DO TUTORIAL STUFF
		if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bInteractionTutorial && gameObject.name == "HugWall01_Tutorial")
		{
			//Create the tutorial UI
			interactionTutorial = Global.Instance.gameManager.HUDManager.CreateNewPanel("Tutorials/InteractionTutorial");
			// Anchored to the 2D camera like the marker, so its offset can also be given in
			// viewport units.
			interactionTutorial.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D.gameObject.GetComponent<Camera>();
			interactionTutorialSprite = interactionTutorial.transform.Find("FingerSprite").GetComponent<UISprite>();
			interactionTutorialAnchor = interactionTutorial.GetComponentInChildren<UIAnchor>();
		}
	}
	
	public override void DoDefaultAction() {
		base.DoDefaultAction();
		gameObject.SendMessage("OnTouchEntity", SendMessageOptions.DontRequireReceiver);
		DisableThisFrame();
		
		GameObject activePlayer = Global.Instance.gameParams.activePlayer;
		activePlayer.GetComponent<Entity>().ShowCurrentWeapon(false);
		
		//TUTORIAL SAVE IF THIS IS THE TUTORIAL INTERACTION
		if(interactionTutorial != null && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bInteractionTutorial)
		{
			// Saved when the tutorial wall is used, before the wall-hug state begins.
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "interactionTutorial", true);
		}
		
		// Same arguments as the plain wall-hug state, plus the pulse-time list found in Start.
		player.GetComponent<PlayerController>().setWallHugGameState(
			LeftDirection,
			NextWallHugPoint,
			transform,
			rotationDest.eulerAngles.y,
			transform.parent.gameObject,
			Corners,
			myPulseTimeGameList
			);
	}
	
	/// <summary>
	/// Unlike the stairs, only one end is tracked here. The walk-and-turn sequence is handed to
	/// MovingInteraction at the end.
	/// </summary>
	public override void LateUpdate()
	{
		PlayerController playerScript = Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>();
        if (!playerScript.CanShowJoystick()) {
            disableThisFrame = true;
        }
        
        if (disableThisFrame) {
            disableThisFrame = false;
            if (markerIcon != null) {
                markerIcon.gameObject.SetActive(false);
            }
			
			if (interactionTutorial != null) {
                interactionTutorial.gameObject.SetActive(false);
            }
			
			isVisibleLastFrame = false;
            return;
        }
        
        if (!isVisibleLastFrame) {
            // A missing renderer counts as visible, so such walls still show their marker.
            if (itemRenderer == null || itemRenderer.isVisible) {
                isVisibleLastFrame = true;
            }
        }
        else {
			// Only a renderer that exists and is invisible hides the marker and the tutorial.
			if (itemRenderer != null && !itemRenderer.isVisible) {
                isVisibleLastFrame = false;
                if (markerIcon != null) {
                    markerIcon.gameObject.SetActive(false);
                }
				
				if (interactionTutorial != null) {
	                interactionTutorial.gameObject.SetActive(false);
	            }
            }
        }

        if (!isVisibleLastFrame) {
            return;
        }
		
		float currentDistance = Vector3.Distance(Global.Instance.gameParams.Player.transform.position, iconDummy.transform.position);
		
		// Same range rule: Group splits by deactivationDistance and activationDistance, while
		// Normal uses activationDistance alone.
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
                if (currentDistance < activationDistance) {
                    isObjectInDistance = true;
                }
                else {
                    isObjectInDistance = false;
                }
                break;
        }

		Vector3 screenPosition = Vector3.zero;
		screenPosition = Global.Instance.gameManager.CameraManager.GetCurrentCamera().WorldToViewportPoint(iconDummy.position);
		
		if (iconAnchor) {
			iconAnchor.relativeOffset.x = screenPosition.x;
			iconAnchor.relativeOffset.y = screenPosition.y;
		}
		
		if (interactionTutorialAnchor) {
			// The tutorial finger sits slightly right of and below the marker: at viewport (0.5,
			// 0.5) it is placed at (0.52, 0.46).
			interactionTutorialAnchor.relativeOffset.x = screenPosition.x + 0.02f;
			interactionTutorialAnchor.relativeOffset.y = screenPosition.y - 0.04f;
		}
		
        // Off screen or behind the camera, alpha is set to 0 so the icon hides at once.
        if ((screenPosition.x < 0) || (screenPosition.y < 0) || (screenPosition.x > 1) || (screenPosition.y > 1) || (screenPosition.z < 0)) {
            isObjectInDistance = false;
            iconAlpha = 0;
        }
		
		if (isObjectInDistance) {
			Ray ray = Global.Instance.gameManager.CameraManager.GetCurrentCamera().ViewportPointToRay(screenPosition);

			float distance = Vector3.Distance(iconDummy.position, Global.Instance.gameManager.CameraManager.GetCurrentCamera().transform.position);
			RaycastHit raycastHit;
			// Any hit on GameParams.globalMask before the dummy hides the icon at once.
			if(Physics.Raycast(ray, out raycastHit, distance, GameParams.globalMask)) {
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
		
		switch (state) {
            case InteractiveObjState.Inactive:
                iconAlpha -= 1 * Time.deltaTime;
                break;
            case InteractiveObjState.Active:
                iconAlpha += 1 * Time.deltaTime;
                break;
        }

        iconAlpha = Mathf.Clamp(iconAlpha, 0, 1);
		bool isMarkerActive = markerIcon != null ? markerIcon.activeSelf : false;
		// Cinematics and minigames force both the marker and the tutorial off, whatever the alpha.
		if ((isMarkerActive && (iconAlpha == 0)) || Global.Instance.gameManager.IsInCinematic || Global.Instance.gameManager.IsInMinigame) {
			if (markerIcon != null) {
				markerIcon.gameObject.SetActive(false);
			}
			
			if (interactionTutorial != null) {
                interactionTutorial.gameObject.SetActive(false);
            }
		}
		else if (!isMarkerActive && iconAlpha > 0 && forceMarker && !Global.Instance.gameManager.IsInCinematic && !Global.Instance.gameManager.IsInMinigame) {
			if (markerIcon != null) {
				markerIcon.gameObject.SetActive(true);
			}
			
			// The tutorial reappears only while the profile flag is still false.
			if(interactionTutorial != null && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bInteractionTutorial)
			{
				interactionTutorial.gameObject.SetActive(true);
			}
		}

        if (iconSprite.Length > 0) {
            for (int index = 0; index < iconSprite.Length; index++) {
                iconSprite[index].alpha = iconAlpha;
            }
			
			// The tutorial sprite fades with the marker, but only when the marker has at least one
			// sprite.
			if (interactionTutorialSprite != null) {
				interactionTutorialSprite.alpha = iconAlpha;
			}
        }
		
		// Runs last on every frame that gets this far, after the marker update.
		MovingInteraction();
	}	
}
