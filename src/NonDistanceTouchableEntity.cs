/*
 * A lighter interactive entity. Triggering it sends OnTouchEntity, stops the patrol for PATROL
 * types and disables itself for the frame, without hiding a model or running a conversation. Start
 * derives the activation distances from WeakPointArea, and LateUpdate runs the visibility,
 * distance, viewport and fade steps that drive the marker icon. MovePlayerToNPC only forwards to
 * DoDefaultAction.
 */
using UnityEngine;

public class NonDistanceTouchableEntity : InteractiveEntity
{
	[HideInInspector]
	public bool isTouchable;

	public enum EntityTypes {PATROL, OBJECT};
	public EntityTypes entityType ;

	public override void DoDefaultAction ()
	{
		base.DoDefaultAction();

		// Any component on this object with an OnTouchEntity method receives it; having none is
		// allowed.
		gameObject.SendMessage("OnTouchEntity", SendMessageOptions.DontRequireReceiver);

		if(entityType == EntityTypes.PATROL)
		{
			// PATROL entities are expected to carry both a PatrolController and an Entity
			// component here.
			GetComponent<PatrolController>().StopPatrol = true;
			GetComponent<Entity>().CancelActiveRequest();
		}
		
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
					// Group uses WeakDistance for both distances whether or not the entity is
					// touchable.
					deactivationDistance = (isTouchable)?(gameObject.GetComponent<WeakPointArea>()).WeakDistance*1:(gameObject.GetComponent<WeakPointArea>()).WeakDistance;
					activationDistance = (gameObject.GetComponent<WeakPointArea>()).WeakDistance;
					break;
				case(InteractiveObjType.Normal):
					// Normal has no deactivation range; activation is double WeakDistance, e.g.
					// 2.5 gives 5.
					deactivationDistance = 0;
					if(gameObject.GetComponent<WeakPointArea>())
					{
						activationDistance = (gameObject.GetComponent<WeakPointArea>()).WeakDistance * 2;
					}
					break;
			}
		}
	}

	public override void LateUpdate ()
	{
		PlayerController playerController = (PlayerController)Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>();
		
		// A hidden joystick suppresses the icon for this frame via the same path as an explicit
		// disable.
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
			return;
		}
		
		// Tracks renderer visibility changes; leaving view hides the marker at once.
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
		
		// Nothing below runs while the renderer is out of view.
		if(!isVisibleLastFrame)
		{
			return;
		}
		
		float tempDistance = Vector3.Distance(Global.Instance.gameParams.Player.transform.position, iconDummy.transform.position);
		
		switch(type)
		{
		case InteractiveObjType.Group:
			
			// Decides between the group's own icon and its children's icons by distance to
			// deactivationDistance.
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
			// A PATROL entity's icon depends only on isTouchable, never on distance.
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
		
		// Off-screen or behind-camera positions force the icon off and drop alpha straight to 0.
		if(iconScreenPos.x < 0 || iconScreenPos.y < 0 || iconScreenPos.x > 1 || iconScreenPos.y > 1  || iconScreenPos.z < 0)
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
				// Fades at 1 unit per second toward hidden or shown depending on the state set
				// above.
				iconAlpha -= 1 * Time.deltaTime;
				break;
			case InteractiveObjState.Active:
				iconAlpha += 1 * Time.deltaTime;
				break;
		}

		iconAlpha = Mathf.Clamp(iconAlpha, 0.0f, 1.0f);

		bool decision = (markerIcon != null) ? markerIcon.activeSelf : false;

		// The marker turns off only after the fade reaches 0, and turns on only when forced and
		// outside a cinematic.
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
			// All sprites share the same clamped alpha.
			for(int i=0; i< iconSprite.Length;i++)
				iconSprite[i].alpha = iconAlpha;
		}
	}

	public override void MovePlayerToNPC()
	{
		// Performs the touch action directly; no positioning happens for this entity.
		DoDefaultAction();
	}
}
