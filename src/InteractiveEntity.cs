using UnityEngine;
using System;

/// <summary>
/// Base of everything the player can tap in the world. In range and in view, the entity shows a
/// marker icon on the 2D camera; tapping the marker (TouchManager) calls MovePlayerToNPC, which
/// walks the player to the go-to dummy, turns it to the look-to dummy and, at the end of the turn,
/// runs DoDefaultAction. Each kind of entity overrides DoDefaultAction to send OnTouchEntity and do
/// its own action.
/// </summary>
public class InteractiveEntity : MonoBehaviour
{
	[HideInInspector]
	public GameObject player;
	
	// Marker
	[HideInInspector]
	public GameObject markerIcon;
	[HideInInspector]
	public GameObject currentIcon;
	// Replaces the default marker (GameParams.iconPrefab) for this entity.
	public GameObject specificIcon;
	[HideInInspector]
	public GameObject interactionTutorial;
	protected UISprite[] iconSprite;
	protected UIAnchor iconAnchor;
	// The renderer whose visibility decides whether the marker may show; the entity's own by
	// default.
	public Renderer itemRenderer;
	
	// Dummies: where the marker sits, where the player walks to and the way it faces there.
	public Transform iconDummy;
	public Transform goToDummy;
	public Transform lookToDummy;
	
	// Group entities pass the marker to these once the player is close.
	public InteractiveEntity[] childrens = new InteractiveEntity[0];
	
	public InteractiveObjType type = InteractiveObjType.Normal;
	protected InteractiveObjState state = InteractiveObjState.Inactive;
	public NavigationType navigationType = NavigationType.STRAIGHT_LINE;
	
	protected Vector3 positionDest;
	protected Quaternion rotationDest;
	
	protected float iconAlpha = 0.0f;
	[HideInInspector]
	public float activationDistance = 5.0f;
	[HideInInspector]
	public float deactivationDistance = 0.0f;
	// Closer than this to the go-to dummy, the player only turns instead of walking.
	public float selectedDistance = 0.5f;
	// When the walk is this short or shorter, the player is put on the spot at once.
	public float minForcedDistance = 0.0f;
	public float rotationSpeed = 3.0f;
	
	[HideInInspector]
	public bool isObjectInDistance;
	protected bool isVisibleLastFrame;
	protected bool disableThisFrame;
	// Cleared while the player walks to this entity, so its marker stays hidden.
	[HideInInspector]
	public bool forceMarker = true;
	// Turn the player to the look-to dummy before the action.
	public bool forceOrientation = false;
	protected bool doRotate = true;
	// True from the tap until the action runs.
	[HideInInspector]
	public bool isActive;
	protected bool isEndTurn;
	protected bool isFaceToNPC;
	protected bool isFaceToNpcInitial;
	protected bool isFirstRotate;
	protected bool isMovingToNPC;
	protected bool isPlayingAction;
	
	void Awake()
	{
		player = Global.Instance.gameParams.activePlayer;
		
		if(itemRenderer == null)
		{
			itemRenderer = GetComponentInChildren<Renderer>();
		}
	}
	
	public virtual void Start()
	{
		if(iconDummy == null)
		{
			iconDummy = NGUITools.AddChild(gameObject).transform;
			iconDummy.name = "iconDummyPos";
		}
		
		if(goToDummy == null)
		{
			goToDummy = NGUITools.AddChild(gameObject).transform;
			goToDummy.name = "goToDummyPos";
		}
		
		if(lookToDummy == null)
		{
			lookToDummy = NGUITools.AddChild(gameObject).transform;
			lookToDummy.name = "lookToDummyPos";
		}
		
		currentIcon = Global.Instance.gameParams.iconPrefab;
		if(specificIcon != null)
		{
			currentIcon = specificIcon;
		}
		
		// The marker lives under the 2D camera; LateUpdate places its anchor on the icon dummy.
		markerIcon = NGUITools.AddChild(Global.Instance.gameParams.camera2D.gameObject, currentIcon);
		markerIcon.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D.gameObject.GetComponent<Camera>();
		iconSprite = markerIcon.GetComponentsInChildren<UISprite>();
		iconAnchor = markerIcon.GetComponentInChildren<UIAnchor>();
		SpriteExtraData spriteData = markerIcon.GetComponentInChildren<SpriteExtraData>();
		spriteData.SetObj(this);
		
		markerIcon.gameObject.SetActive(false);
		
		switch(type)
		{
			case InteractiveObjType.Group:
				deactivationDistance = Global.Instance.gameParams.groupActivationDistance;
				activationDistance = Global.Instance.gameParams.activationDistance;
				break;
			case InteractiveObjType.Normal:
				// A Normal object stays active right up to the player.
				deactivationDistance = 0;
				activationDistance = Global.Instance.gameParams.activationDistance;
				break;
		}
		
		isObjectInDistance = false;
		UpdatePositionDestination();
	}
	
	public virtual void LateUpdate()
	{
		PlayerController playerController = Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>();
		if(!playerController.CanShowJoystick())
		{
			disableThisFrame = true;
		}
		
		if(disableThisFrame)
		{
			disableThisFrame = false;
			if(markerIcon != null)
			{
				markerIcon.gameObject.SetActive(false);
			}
			isVisibleLastFrame = false;
			MovingInteraction();
			return;
		}
		
		// With no renderer the entity always counts as visible.
		if(!isVisibleLastFrame && (itemRenderer == null || itemRenderer.isVisible))
		{
			isVisibleLastFrame = true;
		}
		else if(isVisibleLastFrame && itemRenderer != null && !itemRenderer.isVisible)
		{
			isVisibleLastFrame = false;
			if(markerIcon != null)
			{
				markerIcon.gameObject.SetActive(false);
			}
		}
		
		if(!isVisibleLastFrame)
		{
			MovingInteraction();
			return;
		}
		
		float distance = Vector3.Distance(Global.Instance.gameParams.Player.transform.position, iconDummy.transform.position);
		
		switch(type)
		{
			case InteractiveObjType.Group:
				// Between the two distances the group shows its own marker; closer, its children
				// take over; farther, nothing shows.
				if(distance < activationDistance && distance > deactivationDistance)
				{
					isObjectInDistance = true;
					for(int i = 0; i < childrens.Length; i++)
					{
						childrens[i].isObjectInDistance = false;
					}
				}
				else if(distance < deactivationDistance)
				{
					isObjectInDistance = false;
					for(int i = 0; i < childrens.Length; i++)
					{
						childrens[i].isObjectInDistance = true;
					}
				}
				else
				{
					isObjectInDistance = false;
					for(int i = 0; i < childrens.Length; i++)
					{
						childrens[i].isObjectInDistance = false;
					}
				}
				break;
			case InteractiveObjType.Normal:
				isObjectInDistance = (distance < activationDistance);
				break;
		}
		
		Camera currentCamera = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
		Vector3 screenPosition = currentCamera.WorldToViewportPoint(iconDummy.position);
		
		if(iconAnchor)
		{
			iconAnchor.relativeOffset.x = screenPosition.x;
			iconAnchor.relativeOffset.y = screenPosition.y;
		}
		
		// Off screen or behind the camera the icon goes at once instead of fading.
		if(screenPosition.x < 0 || screenPosition.y < 0 || screenPosition.x > 1 || screenPosition.y > 1 || screenPosition.z < 0)
		{
			isObjectInDistance = false;
			iconAlpha = 0;
		}
		
		if(isObjectInDistance)
		{
			// Anything on the global mask between the camera and the icon dummy hides the marker.
			Ray ray = currentCamera.ViewportPointToRay(screenPosition);
			float cameraDistance = Vector3.Distance(iconDummy.position, currentCamera.transform.position);
			if(Physics.Raycast(ray, cameraDistance, GameParams.globalMask))
			{
				isObjectInDistance = false;
				iconAlpha = 0;
			}
		}
		
		if(isObjectInDistance)
		{
			ActivateIcon();
		}
		else
		{
			DeactivateIcon();
		}
		
		// The icon fades in or out in one second.
		switch(state)
		{
			case InteractiveObjState.Inactive:
				iconAlpha -= 1 * Time.deltaTime;
				break;
			case InteractiveObjState.Active:
				iconAlpha += 1 * Time.deltaTime;
				break;
		}
		
		iconAlpha = Mathf.Clamp(iconAlpha, 0, 1);
		
		bool isMarkerActive = markerIcon != null ? markerIcon.activeSelf : false;
		if(isMarkerActive && (iconAlpha == 0 || Global.Instance.gameManager.IsInCinematic || Global.Instance.gameManager.IsInMinigame))
		{
			markerIcon.gameObject.SetActive(false);
		}
		else if(!isMarkerActive && markerIcon != null && iconAlpha > 0 && forceMarker && !Global.Instance.gameManager.IsInCinematic && !Global.Instance.gameManager.IsInMinigame)
		{
			markerIcon.gameObject.SetActive(true);
		}
		
		for(int i = 0; i < iconSprite.Length; i++)
		{
			iconSprite[i].alpha = iconAlpha;
		}
		
		MovingInteraction();
	}
	
	/// <summary>
	/// Hides the marker on the next LateUpdate.
	/// </summary>
	public void DisableThisFrame()
	{
		disableThisFrame = true;
	}
	
	public virtual void ActivateIcon()
	{
		if(state == InteractiveObjState.Inactive)
		{
			state = InteractiveObjState.Active;
		}
	}
	
	public virtual void DeactivateIcon()
	{
		if(state == InteractiveObjState.Active)
		{
			state = InteractiveObjState.Inactive;
		}
	}
	
	/// <summary>
	/// The action of the entity, run once the player has reached and faced it.
	/// </summary>
	public virtual void DoDefaultAction()
	{
		isActive = false;
		isMovingToNPC = false;
		isFaceToNPC = false;
		isFaceToNpcInitial = false;
	}
	
	/// <summary>
	/// Called when the marker is tapped: the player walks to the go-to dummy, or only turns when it
	/// is already there.
	/// </summary>
	public virtual void MovePlayerToNPC()
	{
		// Only one entity at a time is the one the player is busy with.
		if(Global.Instance.gameParams.iEntityHelper != null && Global.Instance.gameParams.iEntityHelper != this)
		{
			Global.Instance.gameParams.iEntityHelper.isActive = false;
		}
		Global.Instance.gameParams.iEntityHelper = this;
		
		isActive = true;
		forceMarker = false;
		markerIcon.gameObject.SetActive(false);
		
		if(interactionTutorial != null)
		{
			interactionTutorial.gameObject.SetActive(false);
		}
		
		UpdatePositionDestination();
		
		Entity playerEntity = player.GetComponent<Entity>();
		playerEntity.StopPlayerAnimation();
		// Stays cancelled unless the walk ends at the entity.
		playerEntity.actionCanceled = true;
		
		if(selectedDistance > GetPlayerDistance(positionDest))
		{
			// Turn around only
			playerEntity.actionCanceled = false;
			isFaceToNPC = true;
			isEndTurn = false;
			playerEntity.CancelActiveRequest();
			
			isFirstRotate = true;
			isMovingToNPC = false;
		}
		else
		{
			isFaceToNpcInitial = true;
			isFaceToNPC = false;
			isEndTurn = false;
			isMovingToNPC = false;
			
			float moveDistance = float.MaxValue;
			switch(navigationType)
			{
				case NavigationType.STRAIGHT_LINE:
				case NavigationType.AUTOMATIC_ROUTE:
					moveDistance = playerEntity.MoveToPoint(positionDest, player.GetComponent<Controller>().MovementMode, EntityVelocity.Walk);
					break;
				case NavigationType.NAVMESH:
					player.GetComponent<FollowBehaviour>().GoToDestination(goToDummy.gameObject, EntityVelocity.Walk, player.GetComponent<Controller>().MovementMode, false);
					break;
			}
			
			// A walk this short is skipped: the player is put on the spot and only turns.
			if(moveDistance <= minForcedDistance)
			{
				playerEntity.actionCanceled = false;
				playerEntity.CancelActiveRequest();
				player.transform.position = positionDest;
				
				isFaceToNPC = true;
				isFaceToNpcInitial = false;
				isFirstRotate = true;
			}
		}
	}
	
	/// <summary>
	/// Stops a walk or turn towards this entity without running its action.
	/// </summary>
	public void CancelInteraction()
	{
		isMovingToNPC = false;
		isFaceToNPC = false;
		isFaceToNpcInitial = false;
		isPlayingAction = false;
		forceMarker = true;
	}
	
	/// <summary>
	/// The walk and turn towards the entity, once per frame while it is active: arrival, the turn
	/// to the look-to dummy, then PlayerEndTurn runs the action.
	/// </summary>
	protected void MovingInteraction()
	{
		if(!isActive)
		{
			return;
		}
		
		Entity playerEntity = player.GetComponent<Entity>();
		
		if(isMovingToNPC)
		{
			bool arrived = false;
			switch(navigationType)
			{
				case NavigationType.STRAIGHT_LINE:
				case NavigationType.AUTOMATIC_ROUTE:
					arrived = selectedDistance >= GetPlayerDistance(positionDest);
					break;
				case NavigationType.NAVMESH:
					arrived = player.GetComponent<FollowBehaviour>().state == SquadTaskState.Wait;
					break;
			}
			
			if(arrived)
			{
				playerEntity.actionCanceled = false;
				playerEntity.CancelActiveRequest();
				isFaceToNPC = true;
				isEndTurn = false;
				isFirstRotate = true;
				isMovingToNPC = false;
			}
		}
		
		if(isFaceToNPC)
		{
			if(forceOrientation && doRotate)
			{
				player.GetComponent<PlayerController>().enabled = false;
				
				float yAngle = Mathf.LerpAngle(player.transform.eulerAngles.y, rotationDest.eulerAngles.y, rotationSpeed * Time.deltaTime);
				
				if(isFirstRotate)
				{
					isFirstRotate = false;
					bool rotatingToLeft = player.transform.eulerAngles.y > yAngle;
					// Smallest angle between the two headings.
					float absDiff = Math.Abs(player.transform.eulerAngles.y - rotationDest.eulerAngles.y);
					if(absDiff > 180)
					{
						absDiff = 360 - absDiff;
					}
					FacePlayerToNPC(absDiff, rotatingToLeft);
				}
				
				player.transform.eulerAngles = new Vector3(player.transform.eulerAngles.x, yAngle, player.transform.eulerAngles.z);
				
				if(Mathf.Abs(Mathf.DeltaAngle(player.transform.eulerAngles.y, rotationDest.eulerAngles.y)) <= 5 && !isEndTurn)
				{
					EndTurn(playerEntity);
				}
			}
			else
			{
				EndTurn(playerEntity);
			}
		}
		
		// The move was asked for this frame; arrival is checked from the next one.
		if(isFaceToNpcInitial)
		{
			isFaceToNpcInitial = false;
			isMovingToNPC = true;
		}
		
		if(isPlayingAction)
		{
			PlayingAction();
		}
	}
	
	private void EndTurn(Entity playerEntity)
	{
		PlayerEndTurn();
		
		isEndTurn = true;
		if(!playerEntity.actionCanceled)
		{
			PlayAnimation();
			PlaySound();
			isPlayingAction = true;
		}
		
		isFaceToNPC = false;
		isMovingToNPC = false;
	}
	
	/// <summary>
	/// End of the turn: the player gets its control back and the action runs.
	/// </summary>
	public virtual void PlayerEndTurn()
	{
		isActive = false;
		player.GetComponent<PlayerController>().enabled = true;
		
		if(!player.GetComponent<Entity>().actionCanceled)
		{
			DoDefaultAction();
		}
	}
	
	/// <summary>
	/// Turns the player to face the entity with the turn clip of its side.
	/// </summary>
	protected void FacePlayerToNPC(float angle, bool animLeft)
	{
		Entity playerEntity = player.GetComponent<Entity>();
		string anim = animLeft ? playerEntity.cAnimationSet.GetTurnLeft(playerEntity.currentWeaponType) : playerEntity.cAnimationSet.GetTurnRight(playerEntity.currentWeaponType);
		
		// Turns of 20 degrees or less rotate without a clip.
		if(angle > 20 && playerEntity.modelObject.animation[anim] != null)
		{
			playerEntity.modelObject.animation[anim].wrapMode = WrapMode.Once;
			if(!playerEntity.modelObject.animation.IsPlaying(anim))
			{
				playerEntity.modelObject.animation.CrossFade(anim, 0.2f);
			}
		}
	}
	
	/// <summary>
	/// Plays the entity's own animation, if it has one, as its action starts.
	/// </summary>
	protected void PlayAnimation()
	{
		if(animation != null && animation.clip != null)
		{
			animation.Play();
		}
	}
	
	/// <summary>
	/// Plays the entity's own sound, if it has one, as its action starts.
	/// </summary>
	protected void PlaySound()
	{
		if(audio != null && audio.clip != null)
		{
			audio.Play();
		}
	}
	
	/// <summary>
	/// The action has started; the entity is free for the next tap.
	/// </summary>
	protected void PlayingAction()
	{
		isPlayingAction = false;
		forceMarker = true;
	}
	
	/// <summary>
	/// Where the player goes and the way it faces there, from the dummies or the entity itself.
	/// </summary>
	protected void UpdatePositionDestination()
	{
		positionDest = (goToDummy != null) ? goToDummy.position : transform.position;
		rotationDest = (lookToDummy != null) ? lookToDummy.rotation : transform.rotation;
	}
	
	/// <summary>
	/// Distance from the player to a point, on the ground plane.
	/// </summary>
	protected float GetPlayerDistance(Vector3 position)
	{
		Vector3 playerPosition = player.transform.position;
		return Vector2.Distance(new Vector2(playerPosition.x, playerPosition.z), new Vector2(position.x, position.z));
	}
}
