/*
 * Lets the player start a two-ended route from whichever end is nearer. Each visible frame it
 * measures the player's distance to iconDummy and iconDummyUp, then points the marker icon and the
 * move and face destination at the closer end. It fades the icon in or out by distance, screen
 * position and line of sight. MovePlayerToNPC makes the player walk or turn toward the chosen end,
 * and LateUpdate finishes the approach and turn and starts the action. DoDefaultAction passes the
 * chosen end, as isDown, and the PathWay points to PlayerController.setCanyonState.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

public class CanyonEntity : InteractiveEntity
{
	
	
	
	
	
	
	 /// <summary>
	 /// Ordered waypoints handed to PlayerController together with isDown; OnDrawGizmos draws them
	 /// as a polyline.
	 /// </summary>
	 public List<Transform>PathWay;
	 public int ItemId;
	 /// <summary>
	 /// Upper-end counterparts of the inherited iconDummy, goToDummy and lookToDummy; Start creates
	 /// empty children for any left unassigned.
	 /// </summary>
	 public Transform iconDummyUp;
	 public Transform goToDummyUp;
	 public Transform lookToDummyUp;
	
	/// <summary>
	/// Whichever of iconDummy or iconDummyUp was nearer the player in the last LateUpdate that got
	/// that far; the icon is projected from it.
	/// </summary>
	private Transform iconDummyRT;
	private GameObject markerIconUp;
	public GameObject MarkerIconUp
	{
		get
		{
			return this.markerIconUp;
		}
		set
		{
			this.markerIconUp = value;
		}
	}
	
	
	/// <summary>
	/// True when the lower end (iconDummy) was nearer on the last evaluated frame, false for the
	/// upper end; DoDefaultAction reads it, so the side picked before the action is what the
	/// controller gets.
	/// </summary>
	private bool isDown = true;
	
	
	// When the player does the action with this Interactive entity, the global system calls to this function.
	// Anyway, we leave this function declared in the base-class InteractiveEntity, and each type of
	// Interactive entity overrides this.
	public override void DoDefaultAction()
	{
		base.DoDefaultAction();// Call the base-class function first too, so it sets up everything is needed.
		
		// DontRequireReceiver means nothing fails when no component on this object handles
		// OnTouchEntity.
		gameObject.SendMessage("OnTouchEntity",SendMessageOptions.DontRequireReceiver);
		DisableThisFrame();
		
		// The player controller takes over from here, using the side picked in LateUpdate and the
		// waypoint list.
		this.player.GetComponent<PlayerController>().setCanyonState(this.isDown, this.PathWay);
	}
	
	
	public override void Start()
	{
		
		
		// Missing dummies are replaced by empty children at this object's origin, so LateUpdate
		// can read their transforms without null checks.
		if(this.iconDummy == null)
		{
			this.iconDummy = NGUITools.AddChild(this.gameObject).transform;
			this.iconDummy.name = "iconDummyPos";
		}
		if(this.iconDummyUp == null)
		{
			this.iconDummyUp = NGUITools.AddChild(this.gameObject).transform;
			this.iconDummyUp.name = "iconDummyUpPos";
		}
		
		if(this.goToDummy == null)
		{
			Debug.Log("[TODO] We need a -go to dummy- on this object",this.transform);
			this.goToDummy = NGUITools.AddChild(this.gameObject).transform;
			this.goToDummy.name = "goToDummyPos";
		}
		if(this.goToDummyUp == null)
		{
			Debug.Log("[TODO] We need a -go to dummy- on this object",this.transform);
			this.goToDummyUp = NGUITools.AddChild(this.gameObject).transform;
			this.goToDummyUp.name = "goToDummyUpPos";
		}
		if(this.lookToDummy == null)
		{
			this.lookToDummy = NGUITools.AddChild(this.gameObject).transform;
			this.lookToDummy.name = "lookToDummyPos";
		}
		if(this.lookToDummyUp == null)
		{
			this.lookToDummyUp = NGUITools.AddChild(this.gameObject).transform;
			this.lookToDummyUp.name = "lookToDummyPos";
		}
		
		// The marker comes from the shared icon prefab unless specificIcon overrides it. It is
		// parented under the 2D camera, given that camera for anchoring, linked back to this
		// entity through SpriteExtraData, and hidden until LateUpdate shows it.
		this.currentIcon = Global.Instance.gameParams.iconPrefab;
		if(this.specificIcon != null)
		{
			this.currentIcon = this.specificIcon;
		}
		this.markerIcon = NGUITools.AddChild(Global.Instance.gameParams.camera2D.gameObject, this.currentIcon);
		this.markerIcon.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D.gameObject.GetComponent<Camera>();
		this.iconSprite = this.markerIcon.GetComponentsInChildren<UISprite>();
		this.iconAnchor = this.markerIcon.GetComponentInChildren<UIAnchor>();
		SpriteExtraData spriteExtraData = this.markerIcon.GetComponentInChildren<SpriteExtraData>();
		spriteExtraData.SetObj(this);
		this.markerIcon.gameObject.SetActive(false);
		
		// Group entities use a band between deactivationDistance and activationDistance; Normal
		// ones only need activationDistance.
		switch(type)
		{
			case InteractiveObjType.Group:
				this.deactivationDistance = Global.Instance.gameParams.groupActivationDistance;
			this.activationDistance = Global.Instance.gameParams.activationDistance;
			break;
			case InteractiveObjType.Normal:
				this.deactivationDistance = 0f;	// It will never unactivate
			this.activationDistance = Global.Instance.gameParams.activationDistance;
			break;
		}
		
		this.isObjectInDistance = false;
		
		
		// The starting destination is this object's own pose, overridden by the lower dummies and
		// then by the upper ones. Because Start creates any missing dummy, the upper pair wins
		// until LateUpdate picks a side.
		this.positionDest = this.transform.position;
		this.rotationDest = this.transform.rotation;
		
		if(this.goToDummy != null)
		{
			this.positionDest = this.goToDummy.transform.position;
		}
		if(this.lookToDummy != null)
		{
			this.rotationDest = this.lookToDummy.transform.rotation;
		}
		if(this.goToDummyUp != null)
		{
			this.positionDest = this.goToDummyUp.transform.position;
		}
		if(this.lookToDummyUp != null)
		{
			this.rotationDest = this.lookToDummyUp.transform.rotation;
		}
	}
	
	
	
	
	
	public override void LateUpdate()
	{
		
		// A frame flagged by disableThisFrame skips all icon and movement work and resets
		// visibility, so the icon can reappear only after the renderer is seen visible on a later
		// frame.
		if(this.disableThisFrame)
		{
			this.disableThisFrame = false;
			// We make the icon disappear because we are in constant rotation and otherwise it would flickr a lot.
			if(this.markerIcon != null)
			{this.markerIcon.gameObject.SetActive(false);
			}
			this.isVisibleLastFrame = false;
			
			return;
		}
		
		// isVisibleLastFrame follows the renderer's on-screen state; on the edge from visible to
		// invisible the icon is hidden at once.
		if( !this.isVisibleLastFrame && this.itemRenderer.isVisible)
		{
			this.isVisibleLastFrame = true;
		}
		else if(this.isVisibleLastFrame && !this.itemRenderer.isVisible)
		{
			this.isVisibleLastFrame = false;
			if(this.markerIcon != null)
			{this.markerIcon.gameObject.SetActive(false);
			}
		}
		
		// Off-screen objects, and players in the Stairs state, skip the rest of the frame,
		// including the move and turn handling further down.
		if(!this.isVisibleLastFrame)
		{
			return;
		}
		
		if(this.player.GetComponent<PlayerController>().playerState == PlayerState.Stairs)
		{return;
		}
		
		// Ties go to the lower end (<=). Example: 3 units from iconDummy and 4 from iconDummyUp
		// picks the lower end, and the chosen distance then drives activation below.
		float distance = Vector3.Distance(Global.Instance.gameParams.Player.transform.position,this.iconDummy.transform.position);
		float distance2 = Vector3.Distance(Global.Instance.gameParams.Player.transform.position,this.iconDummyUp.transform.position);
		if(distance <= distance2)
		{
			this.iconDummyRT = this.iconDummy;
			if(this.goToDummy != null)
			{
				this.positionDest = this.goToDummy.transform.position;
			}
			if(this.lookToDummy != null)
			{
				this.rotationDest = this.lookToDummy.transform.rotation;
			}
			
			isDown = true;// do not remove
		}
		else
		{
			this.iconDummyRT = this.iconDummyUp;
			distance = distance2;
			if(this.goToDummyUp != null)
			{
				this.positionDest = this.goToDummyUp.transform.position;
			}
			if(this.lookToDummyUp != null)
			{
				this.rotationDest = this.lookToDummyUp.transform.rotation;
			}
			
			isDown = false; // do not remove
		}
		

		// Group example with deactivationDistance 2 and activationDistance 5: at 3 the group is
		// interactive and its children are not; at 1 the children take over; at 6, or at exactly
		// 2, neither is.
		switch(this.type)
		{
			case InteractiveObjType.Group:
				if(distance < this.activationDistance && distance > this.deactivationDistance)
				{
					this.isObjectInDistance = true;
					for(int i=0; i<this.childrens.Length; i++)
					{
						this.childrens[i].isObjectInDistance = false;
					}
				}
				else if(distance < this.deactivationDistance)
				{
					// Deactivate interactions with whole group
					this.isObjectInDistance = false;
					
					for(int i=0; i<this.childrens.Length; i++)
					{
						this.childrens[i].isObjectInDistance = true;
					}
				}
				else
				{
					// Activate interactions with first
					this.isObjectInDistance = false;
					for(int i=0; i<this.childrens.Length; i++)
					{
						this.childrens[i].isObjectInDistance = false;
					}
				}
				break;
				
			case InteractiveObjType.Normal:
				if(distance < this.activationDistance)
				{
					this.isObjectInDistance = true;
				}
				else
				{
					this.isObjectInDistance = false;
				}
				break;
		}
		
		// Viewport coordinates run 0..1 across the screen. An x or y outside that range, or a
		// negative z (behind the camera), drops the interaction and sets alpha straight to 0
		// instead of fading.
		Vector3 posCam = Vector3.zero;
		posCam = Global.Instance.gameManager.CameraManager.GetCurrentCamera().WorldToViewportPoint(
			this.iconDummyRT.position

			) ;
		
		if(this.iconAnchor)
		{
			this.iconAnchor.relativeOffset.x = posCam.x ;
			this.iconAnchor.relativeOffset.y = posCam.y ;
		}
		
		if(posCam.x < 0 ||  posCam.y < 0 || posCam.x > 1 || posCam.y > 1 || posCam.z < 0)
		{
			this.isObjectInDistance = false;
			this.iconAlpha = 0f;
		}
		
		// Any collider on GameParams.globalMask between the camera and the icon dummy blocks the
		// interaction.
		if(this.isObjectInDistance)
		{
			// Check if the camera sees it or it is behind a wall or polygon
			Ray ray = Global.Instance.gameManager.CameraManager.GetCurrentCamera().ViewportPointToRay(posCam);
			float camDistance = Vector3.Distance(
				this.iconDummyRT.position ,
				Global.Instance.gameManager.CameraManager.GetCurrentCamera().transform.position);
			if(Physics.Raycast(ray, camDistance, GameParams.globalMask))
			{
				// If we see the 3D icon, we don't activate the interaction.
				this.isObjectInDistance = false;
				this.iconAlpha = 0f;
			}
		}
		
		if(this.isObjectInDistance)
		{
			this.ActivateIcon();
		}
		else
		{
			this.DeactivateIcon();
		}
		
		// Alpha moves one unit per second, toward 1 when Active and toward 0 when Inactive. Half a
		// second takes a full icon to 0.5, and the clamp keeps the value in 0..1.
		switch (this.state)
		{
			case InteractiveObjState.Inactive:
				this.iconAlpha -= 1f * Time.deltaTime; break;
			case InteractiveObjState.Active	: this.iconAlpha += 1f * Time.deltaTime; break;
		}
		
		this.iconAlpha = Mathf.Clamp(this.iconAlpha, 0f, 1f);
		
		bool b = false;
		if(this.markerIcon  != null)
		{b = this.markerIcon.activeSelf;}
		// The marker is switched off once fully faded, and switched on only while forceMarker is
		// set and alpha is above zero.
		if(b && this.iconAlpha == 0f)
		{
			this.markerIcon.gameObject.SetActive(false);
		}
		else if(!b && this.markerIcon != null && this.iconAlpha > 0f && this.forceMarker)
		{
			this.markerIcon.gameObject.SetActive(true);
		}
		
		if(this.iconSprite.Length > 0)
		{
			for(int i=0; i < this.iconSprite.Length; i++)
			{
				this.iconSprite[i].alpha = this.iconAlpha;
			}
		}
		
		
		
		// Arrival check for the walk started in MovePlayerToNPC: once the player is within
		// selectedDistance of positionDest, the pending move request is cancelled and the turn
		// phase begins.
		if(this.isMovingToNPC)
		{
			if(this.selectedDistance >= this.GetPlayerDistance(this.positionDest))
			{
				this.player.GetComponent<Entity>().actionCanceled = false;
				this.isFaceToNPC = true;
				this.isEndTurn = false;
				this.player.GetComponent<Entity>().CancelActiveRequest();
				
				this.isFirstRotate = true;
				this.isMovingToNPC = false;
			}
		}
		
		if(this.isFaceToNPC)
		{
			//Face to the object
			float currentY = this.player.transform.eulerAngles.y;
			// LerpAngle covers 3*deltaTime of the remaining angle each frame and handles the 0/360
			// wrap, which gives an easing turn.
			currentY = Mathf.LerpAngle(currentY, this.rotationDest.eulerAngles.y, 3.0f * Time.deltaTime);
			// On the first turning frame the shortest angle to the target is passed to
			// FacePlayerToNPC; clockwise is true when the lerp lowers the yaw. Example: yaw 350
			// and target 10 give 340, folded to 20.
			if(this.isFirstRotate)
			{
				bool clockwise = false;
				if(this.player.transform.eulerAngles.y  > currentY)
				{
					clockwise = true;
				}
				this.isFirstRotate = false;
				float rotationValue = System.Math.Abs(this.player.transform.eulerAngles.y-this.rotationDest.eulerAngles.y);
				if(rotationValue > 180)
				{
					rotationValue = 360 - rotationValue;
				}
				this.FacePlayerToNPC(rotationValue, clockwise);
			}
			
			this.player.transform.eulerAngles = new Vector3(this.player.transform.eulerAngles.x, currentY, this.player.transform.eulerAngles.z);
			
			// DeltaAngle wraps, so 359 against 2 counts as 3 degrees. Within 5 degrees the turn
			// ends, and unless actionCanceled was set meanwhile, the animation, sound and
			// PlayingAction loop start.
			float diffRotation = System.Math.Abs(Mathf.DeltaAngle(this.player.transform.rotation.eulerAngles.y, this.rotationDest.eulerAngles.y));
			
			if(diffRotation <= 5.0f && !isEndTurn)
			{
				this.PlayerEndTurn();
				this.isEndTurn = true;
				
				if(!this.player.GetComponent<Entity>().actionCanceled)
				{
					this.PlayAnimation();
					this.PlaySound();
					this.isPlayingAction = true;
				}
				
				this.isFaceToNPC = false;
				this.isMovingToNPC = false;
			}
		}
		// MovePlayerToNPC sets this flag when a walk is needed. It is turned into isMovingToNPC
		// here, so the arrival check above first runs on a later frame, after MoveToPoint has been
		// issued.
		if(this.isFaceToNpcInitial)
		{
			this.isFaceToNpcInitial = false;
			this.isMovingToNPC = true;
		}
		
		if(this.isPlayingAction)
		{
			this.PlayingAction();
		}
		
		
		
	
		
	}

	/// <summary>
	/// actionCanceled stays true until the player gets within selectedDistance, either here or in
	/// LateUpdate's arrival check. A player already that close only turns; otherwise they walk to
	/// positionDest.
	/// </summary>
	public override void MovePlayerToNPC()
	{
		this.forceMarker = false;
		// We make the icon disappear because we are in constant rotation and otherwise it would flickr a lot.
		this.markerIcon.gameObject.SetActive(false);
		
		
		// Stop the player animation
		this.player.GetComponent<Entity>().StopPlayerAnimation();
		
		this.player.GetComponent<Entity>().actionCanceled = true;
		
		if(this.selectedDistance > this.GetPlayerDistance(this.positionDest))
		{
			// Turn around only
			this.player.GetComponent<Entity>().actionCanceled = false;
			this.isFaceToNPC = true;
			this.isEndTurn = false;
			this.player.GetComponent<Entity>().CancelActiveRequest();// Cancel positions positions
			this.isMovingToNPC = false;
		}
		else
		{
			// Move player
			this.isFaceToNpcInitial = true;
			this.player.GetComponent<Entity>().MoveToPoint(this.positionDest);
		}
	}
	
	private void OnDrawGizmos()
	{
			// Draws one segment per consecutive pair of waypoints, so n points give n-1 lines and
			// a single point draws nothing.
			if(this.PathWay.Count > 0)
		{
			for(int i=0; i< PathWay.Count-1; i++)
			{
				Gizmos.DrawLine(PathWay[i].position, PathWay[i+1].position);
			}
		}
	}
	
	
}
