/*
 * An interactive entity that, when triggered, halts its patrol, hides its model and runs a shared
 * conversation. That conversation comes from an object named "QTENeutralizer". LateUpdate decides
 * each frame whether the marker icon should show and fades it in or out. MovePlayerToNPC first
 * aims the conversation's cutscene at the nearest cinematic position, then triggers the default
 * action. GoToCheckpoint posts a localized message and arms a 0.5-second countdown in Update. When
 * the countdown ends, it restores the model, VisionSense, cinematic and patrol, and sends
 * StartFromCheckpoint to the game manager.
 */
using UnityEngine;
using System.Collections.Generic;

public class NeutralizeEntity : InteractiveEntity
{
	[HideInInspector]
	public bool isTouchable;

	public enum EntityTypes {PATROL, OBJECT};
	public EntityTypes entityType ;

	/// <summary>
	/// Looked up by object name in Start and stays null if no such object exists; DoDefaultAction
	/// then skips the conversation entirely.
	/// </summary>
	private Conversation conversation;
	public List<Vector3> cinematicPositions = new List<Vector3>();
	private const float timeGoToCheckpoint = 0.5f;
	/// <summary>
	/// Counts down from timeGoToCheckpoint while goToCheckpoint is set, and is reset to it once the
	/// countdown fires.
	/// </summary>
	private float currentTimeGoToCheckpoint = timeGoToCheckpoint;
	private bool goToCheckpoint = false;

	/// <summary>
	/// Set only when MovePlayerToNPC itself turned off an enabled VisionSense, so Update re-enables
	/// that one and not one that was already off.
	/// </summary>
	private bool hasVisionSense = false;

	public override void DoDefaultAction ()
	{
		base.DoDefaultAction();

		Global.Instance.gameParams.JaffaHelper = gameObject;

		if(entityType == EntityTypes.PATROL)
		{
			if(GetComponent<PatrolController>() != null)
			{
				GetComponent<PatrolController>().StopPatrol = true;
			}
			GetComponent<Entity>().CancelActiveRequest();
		}

		// The model stays hidden until the GoToCheckpoint countdown in Update turns it back on.
		transform.GetComponent<Entity>().modelObject.gameObject.SetActive(false);

		if(conversation)
		{
			conversation.IsQTENeutralizer = true;

			// The launcher must be set before Run so the conversation starts with this object as
			// its source.
			conversation.WhoLaunchesConversation = gameObject;
			conversation.Run ();
		}

		gameObject.SendMessage("OnTouchEntity", SendMessageOptions.DontRequireReceiver);

		DisableThisFrame();
	}

	public override void Start ()
	{
		base.Start();

		if(entityType == EntityTypes.PATROL)
		{
			switch(type)
			{
				case(InteractiveObjType.Group):
					// For Group, both distances end up equal to WeakDistance, e.g. WeakDistance 3
					// gives activation 3 and deactivation 3.
					deactivationDistance = (isTouchable)?(gameObject.GetComponent<WeakPointArea>()).WeakDistance*1:(gameObject.GetComponent<WeakPointArea>()).WeakDistance;
					activationDistance = (gameObject.GetComponent<WeakPointArea>()).WeakDistance;
					break;
				case(InteractiveObjType.Normal):
					// For Normal, activation is twice WeakDistance (3 gives 6); without a
					// WeakPointArea, activationDistance keeps whatever the base class set.
					deactivationDistance = 0;
					if(gameObject.GetComponent<WeakPointArea>())
					{
						activationDistance = (gameObject.GetComponent<WeakPointArea>()).WeakDistance * 2;
					}
					break;
			}
		}

		GameObject go = GameObject.Find("QTENeutralizer");

		if(go != null)
		{
			conversation = go.GetComponent<Conversation>();
		}
	}

	public override void LateUpdate ()
	{
		PlayerController playerController = (PlayerController)Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>();

		// When the player cannot show the joystick, the icon is handled exactly as if it were
		// disabled this frame.
		if(!playerController.CanShowJoystick())
		{
			disableThisFrame = true;
		}

		if(disableThisFrame)
		{
			// The flag lasts one frame; resetting isVisibleLastFrame means the icon waits for the
			// renderer to report visible again.
			disableThisFrame = false;
			if(markerIcon != null)
			{
				markerIcon.gameObject.SetActive(false);
			}
			isVisibleLastFrame = false;
			return;
		}

		if(!isVisibleLastFrame && itemRenderer.isVisible)
		{
			isVisibleLastFrame = true;

		}
		else if(isVisibleLastFrame && !itemRenderer.isVisible)
		{
			isVisibleLastFrame = false;
			if(markerIcon != null)
			{
				markerIcon.gameObject.SetActive(false);
			}
		}

		if(!isVisibleLastFrame)
		{
			return;
		}

		// Measured from the player to iconDummy, not to this object's root.
		float tempDistance = Vector3.Distance(Global.Instance.gameParams.Player.transform.position, iconDummy.transform.position);

		switch(type)
		{
			case InteractiveObjType.Group:

				// Touchable and beyond deactivationDistance shows the parent icon only; closer
				// than it shows only the children; otherwise all are off. With deactivation 3, a
				// touchable group at distance 5 shows the parent.
				if(isTouchable && tempDistance > deactivationDistance)
				{
					isObjectInDistance = true;
					for(int i = 0; i < childrens.Length; i++)
					{
						childrens[i].isObjectInDistance = false;
					}
				}
				else if(tempDistance < deactivationDistance)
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
				// A Normal PATROL entity ignores distance and follows isTouchable alone.
				if(entityType == EntityTypes.PATROL)
				{
					if(isTouchable)
						isObjectInDistance = true;
					else
						isObjectInDistance = false;
				}
				else if(tempDistance < activationDistance)
				{
					isObjectInDistance = true;
				}
				else
				{
					isObjectInDistance = false;
				}
				break;
		}


		Vector3 iconScreenPos = new Vector3();
		iconScreenPos = Global.Instance.gameManager.CameraManager.GetCurrentCamera().WorldToViewportPoint(iconDummy.position);

		if(iconAnchor)
		{
			iconAnchor.relativeOffset.x = iconScreenPos.x;
			iconAnchor.relativeOffset.y = iconScreenPos.y;
		}
		// Outside the 0..1 viewport or behind the camera (z below 0), the icon is cut to alpha 0
		// at once instead of fading.
		if(iconScreenPos.x < 0 || iconScreenPos.y < 0 || iconScreenPos.x > 1 || iconScreenPos.y > 1 || iconScreenPos.z < 0)
		{
			isObjectInDistance = false;
			iconAlpha = 0;
		}

		if(isObjectInDistance)
		{
			ActivateIcon();
		}
		else
		{
			DeactivateIcon();
		}

		switch(state)
		{
			case InteractiveObjState.Inactive:
				// Alpha moves 1 per second, so a full fade takes one second; at 60 fps that is
				// about 0.0167 per frame.
				iconAlpha -= 1 * Time.deltaTime;
				break;
			case InteractiveObjState.Active:
				iconAlpha += 1 * Time.deltaTime;
				break;
		}

		iconAlpha = Mathf.Clamp(iconAlpha, 0.0f, 1.0f);

		bool decision = (markerIcon != null) ? markerIcon.activeSelf : false;

		// The marker is switched off only after fully fading out, and switched on only with alpha
		// above 0, forceMarker set and no cinematic running.
		if(decision && iconAlpha == 0)
		{
			markerIcon.gameObject.SetActive(false);
		}
		else if(!decision && markerIcon != null && ((iconAlpha > 0) && forceMarker && !Global.Instance.gameManager.IsInCinematic))
		{
			markerIcon.gameObject.SetActive(true);
		}

		if(iconSprite.Length > 0)
		{
			for(int i=0; i< iconSprite.Length;i++)
				iconSprite[i].alpha = iconAlpha;
		}
	}

	public override void MovePlayerToNPC()
	{

		// An empty list, or positions all 999 or more away, leaves the entity's own position as
		// the result.
		float minDistancePesta = 999.0f;
		Vector3 bestPositionPesta = transform.position;

		foreach(Vector3 item in cinematicPositions)
		{
			// Heights are zeroed, so only horizontal distance counts: from (0,5,0), (1,9,1) at
			// about 1.41 beats (3,0,4) at 5.
			float tempDistPesta = Vector3.Distance(new Vector3(transform.position.x, 0.0f, transform.position.z), new Vector3(item.x, 0.0f, item.z));

			if(tempDistPesta < minDistancePesta)
			{
				minDistancePesta = tempDistPesta;
				bestPositionPesta = item;
			}
		}

		// The cutscene is placed before DoDefaultAction runs the conversation, so it starts from
		// the chosen point with this entity's facing.
		conversation.MainBranch.cutscene.relativePosition = bestPositionPesta;
		conversation.MainBranch.cutscene.relativeRotation = transform.rotation.eulerAngles;

		if(transform.GetComponent<VisionSense>() != null && transform.GetComponent<VisionSense>().enabled)
		{
			transform.GetComponent<VisionSense>().enabled = false;
			hasVisionSense = true;
		}

		DoDefaultAction();
	}

	public void GoToCheckpoint()
	{
		goToCheckpoint = true;
		
		// Configurar y mostrar el mensaje en pantalla
		string youDied = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PlayerDeadInGame");
		Global.Instance.gameManager.HUDManager.AddOverlayMessage("Objective", youDied, Notifications.NotificationType.Dead, true, 3f, true);
	}
	
	public void OnConversationEnd()
	{
		// Deactivates this whole object when the conversation reports it has ended.
		transform.gameObject.gameObject.SetActive(false);
	}

	private void Update()
	{
		if(goToCheckpoint)
		{

			// Clamping at 0 makes the equality check below reliably hit once time runs out.
			currentTimeGoToCheckpoint = Mathf.Max(0.0f, currentTimeGoToCheckpoint - Time.deltaTime);

			if(currentTimeGoToCheckpoint == 0.0f)
			{
				currentTimeGoToCheckpoint = timeGoToCheckpoint;
				goToCheckpoint = false;
				transform.GetComponent<Entity>().modelObject.gameObject.SetActive(true);

				if(transform.GetComponent<VisionSense>() != null && hasVisionSense)
				{
					transform.GetComponent<VisionSense>().enabled = true;
					hasVisionSense = false;
				}

				CinematicMovement cineMov = transform.GetComponent<CinematicMovement>();
				if(cineMov)
				{
					cineMov.isCinematicPlaying = true;
				}

				PatrolController patrolController = transform.GetComponent<PatrolController>();
				if(patrolController)
				{
					patrolController.StopPatrol = false;
					patrolController.StartPatrol = true;
				}

				// Moves the object of that name far off to (1000, 1000, 1000).
				GameObject.Find("NPC_Jaffa_neutralizer").transform.localPosition = new Vector3(1000, 1000, 1000);

				// Passes the current checkpoint trigger along; no error is raised if nothing
				// handles the message.
				Global.Instance.gameManager.SendMessage("StartFromCheckpoint", Global.Instance.gameManager.currentCheckpointTrigger, SendMessageOptions.DontRequireReceiver);
				
			}
		}
	}
}
