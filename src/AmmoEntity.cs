/*
 * Ammo box pickup. On start it spawns an extra-bullets indicator under the 2D camera. For the
 * tutorial box, while the interaction tutorial is unfinished, it also spawns a finger tutorial
 * panel. Each LateUpdate uses renderer visibility, player distance, screen position and line of
 * sight to decide whether the marker icon shows, moves the icon, tutorial and indicator anchors to
 * the box on screen, and fades their alphas. DoDefaultAction tops up the active player's matching
 * weapon, reports the pickup, saves, plays a sound and destroys the box after 0.1 seconds, while
 * showBullets hides the marker and fades the indicator in.
 */
using UnityEngine;

/// <summary>
/// Ammo script: script used in ammo boxes.
/// </summary>
public class AmmoEntity : NonDistanceTouchableEntity
{
	// Setting values
	private const float k_BULLETS_ALPHA_SPEED = 1f;

	/// <summary>
	/// Direction of the extra-bullets indicator fade: Active raises bulletAlpha and Inactive lowers
	/// it in LateUpdate.
	/// </summary>
	public enum BulletsState
	{
		Inactive,
		Active
	}

	// Ammo type var
	public Entity.WeaponType weaponType;

	// Amount of bullets in ammo box
	public int amountOfBullets = 0;

	// GUI obj that shows extra bullets/grenades in GUI
	public GameObject addBulletsPrefab;
	/// <summary>
	/// Instance of addBulletsPrefab parented to the 2D camera, not to this box, so it is a separate
	/// object from the one destroyed in DoDefaultAction.
	/// </summary>
	private GameObject addBulletsGUI;

	// BULLETS VARS
	private UISprite addBulletsSprite;
	/// <summary>
	/// Moved each LateUpdate to the box's viewport position so the indicator follows the box on
	/// screen.
	/// </summary>
	private UIAnchor addBulletsAnchor;

	// Interaction tutorial vars
	private UISprite interactionTutorialSprite;
	/// <summary>
	/// Stays null unless Start created the tutorial panel; the null checks in LateUpdate rely on
	/// that.
	/// </summary>
	private UIAnchor interactionTutorialAnchor;

	// Alphas
	protected float bulletAlpha = 0.0f;

	// Check if show bullets
	private bool showBullets = false;
	/// <summary>
	/// Set only through ActivateBullets and DeactivateBullets; LateUpdate turns it into an alpha
	/// change of 1 per second.
	/// </summary>
	private BulletsState bulletState = BulletsState.Inactive;

	// Loading ammo boxes: It should be called in Start
	public override void Start()
	{
		// Base Start runs before the values below are set, so these assignments take precedence
		// over any made there.
		base.Start();

		// Nondistancetoucheable type entity
		entityType = EntityTypes.OBJECT;

		// Extra bullets icon
		addBulletsGUI = NGUITools.AddChild(Global.Instance.gameParams.camera2D.gameObject, addBulletsPrefab);
		// The anchor needs the 2D camera to turn its relative offset into a screen position.
		addBulletsGUI.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D.gameObject.GetComponent<Camera>();
		addBulletsGUI.GetComponent<CombatShowBullets>().Initialize();

		// Search all vars
		addBulletsSprite = addBulletsGUI.transform.Find("ExtraBullets").GetComponent<UISprite>();
		// GetComponentInChildren searches the root first and then its children, so this is the
		// first UIAnchor found in that order.
		addBulletsAnchor = addBulletsGUI.GetComponentInChildren<UIAnchor>();

		// The tutorial panel is created only when the interaction tutorial is not yet marked done
		// and this object has exactly this name; every other ammo box leaves the tutorial fields
		// null.
		if ((!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bInteractionTutorial) && gameObject.name == "Prefab_MP5_AmmoBox_Tutorial")
		{
			interactionTutorial = Global.Instance.gameManager.HUDManager.CreateNewPanel("Tutorials/InteractionTutorial");
			interactionTutorial.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D.gameObject.GetComponent<Camera>();
			interactionTutorialSprite = interactionTutorial.transform.Find("FingerSprite").GetComponent<UISprite>();
			interactionTutorialAnchor = interactionTutorial.GetComponentInChildren<UIAnchor>();
		}

		// Flags
		forceOrientation = true;
		// Starts as not visible so the first LateUpdate re-evaluates visibility from the renderer.
		isVisibleLastFrame = false;
	}

	public override void DoDefaultAction()
	{
		base.DoDefaultAction();
		// Notifies other scripts on this GameObject; DontRequireReceiver avoids an error when none
		// handles OnTouchEntity.
		gameObject.SendMessage("OnTouchEntity", SendMessageOptions.DontRequireReceiver);

		DisableThisFrame();

		GameObject player = Global.Instance.gameParams.activePlayer;
		float currentBulletsTotal = 0.0f;
		// True only when the weapon was already at or above its maximum before this box is added.
		bool fullAmmo = false;

		// The four cases share one pattern: read the current total, flag full ammo, add
		// amountOfBullets clamped to 0..maximumAmmo, show the indicator and report to
		// AddAmmoInGameplay. Any other weaponType changes no ammo but still runs the save, sound
		// and destroy steps below.
		switch (weaponType)
		{
			case Entity.WeaponType.P90:
				FlurryTrigger.PickAmmo();
				currentBulletsTotal = player.GetComponent<CombatPlayer>().p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal;
				if (currentBulletsTotal >= player.GetComponent<CombatPlayer>().p90Weapon.GetComponent<AutoFire>().maximumAmmo)
				{
					fullAmmo = true;
				}

				// Example: total 100, box 30, maximum 120 gives Clamp(130, 0, 120) = 120 with
				// fullAmmo false; with 120 already the total stays 120 and fullAmmo is true.
				player.GetComponent<CombatPlayer>().p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal = Mathf.Clamp(currentBulletsTotal + amountOfBullets, 0, player.GetComponent<CombatPlayer>().p90Weapon.GetComponent<AutoFire>().maximumAmmo);
				addBulletsGUI.gameObject.SetActive(true);
				addBulletsGUI.GetComponent<CombatShowBullets>().ShowExtraBullets();
				// Receives the new clamped total and the box's full amountOfBullets, not the
				// amount actually added.
				Global.Instance.gameParams.AddAmmoInGameplay.GetComponent<AddAmmoInGameplay>().AddBullets(weaponType, player.GetComponent<CombatPlayer>().p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal, amountOfBullets, fullAmmo);
				break;
			case Entity.WeaponType.MP5:
				FlurryTrigger.PickAmmo();
				currentBulletsTotal = player.GetComponent<CombatPlayer>().mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal;
				if (currentBulletsTotal >= player.GetComponent<CombatPlayer>().mp5Weapon.GetComponent<AutoFire>().maximumAmmo)
				{
					fullAmmo = true;
				}

				player.GetComponent<CombatPlayer>().mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal = Mathf.Clamp(currentBulletsTotal + amountOfBullets, 0, player.GetComponent<CombatPlayer>().mp5Weapon.GetComponent<AutoFire>().maximumAmmo);
				addBulletsGUI.gameObject.SetActive(true);
				addBulletsGUI.GetComponent<CombatShowBullets>().ShowExtraBullets();
				Global.Instance.gameParams.AddAmmoInGameplay.GetComponent<AddAmmoInGameplay>().AddBullets(weaponType, player.GetComponent<CombatPlayer>().mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal, amountOfBullets, fullAmmo);
				break;
			case Entity.WeaponType.FragGrenade:
				FlurryTrigger.PickGrenade();
				currentBulletsTotal = player.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal;
				if (currentBulletsTotal >= player.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().maximumAmmo)
				{
					fullAmmo = true;
				}

				// Grenade totals are whole numbers, so the float clamp result is cast back to int.
				player.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal = (int)Mathf.Clamp(currentBulletsTotal + amountOfBullets, 0, player.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().maximumAmmo);
				addBulletsGUI.gameObject.SetActive(true);
				addBulletsGUI.GetComponent<CombatShowBullets>().ShowExtraGrenades(Entity.WeaponType.FragGrenade);
				Global.Instance.gameParams.AddAmmoInGameplay.GetComponent<AddAmmoInGameplay>().AddBullets(weaponType, player.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal, amountOfBullets, fullAmmo);
				break;
			case Entity.WeaponType.FlashGrenade:
				FlurryTrigger.PickGrenade();
				currentBulletsTotal = player.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal;
				if (currentBulletsTotal >= player.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().maximumAmmo)
				{
					fullAmmo = true;
				}

				player.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal = (int)Mathf.Clamp(currentBulletsTotal + amountOfBullets, 0, player.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().maximumAmmo);
				addBulletsGUI.gameObject.SetActive(true);
				addBulletsGUI.GetComponent<CombatShowBullets>().ShowExtraGrenades(Entity.WeaponType.FlashGrenade);
				Global.Instance.gameParams.AddAmmoInGameplay.GetComponent<AddAmmoInGameplay>().AddBullets(weaponType, player.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal, amountOfBullets, fullAmmo);
				break;
		}

		// From now on LateUpdate hides the marker and fades the indicator in until the delayed
		// Destroy below.
		showBullets = true;

		// Marks the interaction tutorial as done when this box carried it, so later runs skip
		// creating the panel in Start.
		if ((interactionTutorial != null) && (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bInteractionTutorial))
		{
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "interactionTutorial", true);
		}

		Singleton<LoadSaveDataManager>.Instance.SavePlayerInformation(-1, false);

		SoundManager.PlayAudioGUI(SoundsData.SoundGUI.PickAmmo.ToString());

		// The 0.1 second delay leaves a few frames in which LateUpdate runs with showBullets set.
		Destroy(gameObject, 0.1f);
	}

	/// <summary>
	/// Runs after all Update calls each frame, so positions are final when the screen anchors are
	/// computed.
	/// </summary>
	public override void LateUpdate()
	{
		// When disableThisFrame is set, the marker and tutorial are hidden, the flag is cleared,
		// visibility is reset and the rest of the frame's work is skipped.
		if (disableThisFrame)
		{
			disableThisFrame = false;
			if (markerIcon != null)
			{
				markerIcon.gameObject.SetActive(false);
			}

			if (interactionTutorial != null)
			{
				interactionTutorial.gameObject.SetActive(false);
			}

			this.isVisibleLastFrame = false;
			return;
		}

		// Check if the object was visible last frame
		if (!isVisibleLastFrame && (itemRenderer == null || itemRenderer.isVisible))
		{
			// A missing renderer counts as visible, so a box without itemRenderer always passes
			// this check.
			isVisibleLastFrame = true;
		}
		else if (isVisibleLastFrame && itemRenderer != null && !itemRenderer.isVisible)
		{
			// Leaving view hides the marker and tutorial at once instead of fading them.
			isVisibleLastFrame = false;
			if (markerIcon != null)
			{
				markerIcon.gameObject.SetActive(false);
			}

			if (interactionTutorial != null)
			{
				interactionTutorial.gameObject.SetActive(false);
			}
		}

		// While off camera nothing below runs, so alphas, anchors and distance flags keep their
		// last values.
		if (!isVisibleLastFrame)
		{
			return;
		}

		// Distance from the player to the icon point, compared with activationDistance and
		// deactivationDistance below.
		float distance = Vector3.Distance(Global.Instance.gameParams.Player.transform.position, iconDummy.transform.position);
		switch (type)
		{
			// Group boxes hand off to their children when close. Example with activation 10 and
			// deactivation 3: at 5 the group is in distance and children are not, at 2 the
			// children are and the group is not, at 12 none are; exactly 3 falls into the last
			// branch and turns all off.
			case InteractiveObjType.Group:
				if (distance < activationDistance && distance > deactivationDistance)
				{
					isObjectInDistance = true;
					for (int i = 0; i < childrens.Length; ++i)
					{
						childrens[i].isObjectInDistance = false;
					}
				}
				else if (distance < deactivationDistance)
				{
					isObjectInDistance = false;
					for (int i = 0; i < childrens.Length; ++i)
					{
						childrens[i].isObjectInDistance = true;
					}
				}
				else
				{
					isObjectInDistance = false;
					for (int i = 0; i < childrens.Length; ++i)
					{
						childrens[i].isObjectInDistance = false;
					}
				}

				break;
			case InteractiveObjType.Normal:
				if (distance < activationDistance)
				{
					isObjectInDistance = true;
				}
				else
				{
					isObjectInDistance = false;
				}

				break;
		}

		// NGUI: Setting icon position
		Vector3 relativeOffset = Vector3.zero;
		// Viewport x and y run 0..1 across the visible screen, and z is the distance in front of
		// the camera.
		relativeOffset = Global.Instance.gameManager.CameraManager.GetCurrentCamera().WorldToViewportPoint(iconDummy.position);
		if (iconAnchor)
		{
			iconAnchor.relativeOffset.x = relativeOffset.x;
			iconAnchor.relativeOffset.y = relativeOffset.y;
		}

		if (interactionTutorialAnchor)
		{
			// The tutorial finger sits 0.02 of the screen width right of the icon and 0.04 of the
			// height below it.
			interactionTutorialAnchor.relativeOffset.x = relativeOffset.x + 0.02f;
			interactionTutorialAnchor.relativeOffset.y = relativeOffset.y - 0.04f;
		}

		if (addBulletsAnchor)
		{
			addBulletsAnchor.relativeOffset.x = relativeOffset.x;
			addBulletsAnchor.relativeOffset.y = relativeOffset.y;
		}

		// If no in camera deactivate
		if (relativeOffset.x < 0 || relativeOffset.y < 0 || relativeOffset.x > 1 || relativeOffset.y > 1 || relativeOffset.z < 0)
		{
			// Off screen or behind the camera (negative z), iconAlpha is zeroed at once, so the
			// icon does not fade out.
			isObjectInDistance = false;
			iconAlpha = 0f;
		}

		// Check if there is an obstacle between the icon and the player
		if (isObjectInDistance)
		{
			// The ray runs from the camera through the icon's screen point and stops at the
			// camera-to-icon distance, so only geometry on globalMask between camera and box
			// blocks it.
			Ray ray = Global.Instance.gameManager.CameraManager.GetCurrentCamera().ViewportPointToRay(relativeOffset);
			float maxDist = Vector3.Distance(iconDummy.position, Global.Instance.gameManager.CameraManager.GetCurrentCamera().transform.position);
			RaycastHit hit;
			if (Physics.Raycast(ray, out hit, maxDist, GameParams.globalMask))
			{
				isObjectInDistance = false;
				iconAlpha = 0f;
			}
		}

		// Is the position in the screen? Less offset, because the objects are very big and visible
		if (isObjectInDistance)
		{
			ActivateIcon();
		}
		else
		{
			DeactivateIcon();
		}

		// Icon alpha modification
		switch (state)
		{
			case InteractiveObjState.Inactive:
				// Alpha moves 1 per second, so a full fade takes one second; at 60 frames per
				// second each step is about 0.017.
				iconAlpha -= 1f * Time.deltaTime;
				break;
			case InteractiveObjState.Active:
				iconAlpha += 1f * Time.deltaTime;
				break;
		}

		// Icon in camera?
		iconAlpha = Mathf.Clamp(iconAlpha, 0f, 1f);

		bool isVisible = (markerIcon != null) ? markerIcon.activeSelf : false;
		// && binds tighter than ||: the marker hides if it is shown with zero alpha, or during a
		// cinematic or minigame, or once the box has been picked up.
		if (isVisible && iconAlpha == 0f || (Global.Instance.gameManager.IsInCinematic || Global.Instance.gameManager.IsInMinigame || showBullets))
		{
			// Making inactive the marker
			markerIcon.gameObject.SetActive(false);
			if (interactionTutorial != null)
			{
				interactionTutorial.gameObject.SetActive(false);
			}
		}
		else if ((!isVisible && markerIcon != null && iconAlpha > 0f) && forceMarker && !Global.Instance.gameManager.IsInCinematic && !Global.Instance.gameManager.IsInMinigame)
		{
			// Showing also needs forceMarker and a positive alpha; the tutorial finger is shown
			// only while the tutorial is unfinished.
			markerIcon.gameObject.SetActive(true);
			if (interactionTutorial != null && (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bInteractionTutorial))
			{
				interactionTutorial.gameObject.SetActive(true);
			}
		}

		// icons can be more than 1
		if (iconSprite.Length > 0)
		{
			// Every icon sprite and the tutorial finger share iconAlpha, so they fade together.
			for (int i = 0; i < iconSprite.Length; ++i)
			{
				iconSprite[i].alpha = iconAlpha;
			}

			if (interactionTutorialSprite != null)
			{
				interactionTutorialSprite.alpha = iconAlpha;
			}
		}

		//------------ Bullets ------------//
		// Is the position in the screen? Less offset, because the objects are very big
		// and visible
		if (isObjectInDistance && showBullets)
		{
			// The indicator fades in only after pickup and while the box is in range, on screen
			// and unblocked.
			ActivateBullets();
		}
		else
		{
			DeactivateBullets();
		}

		// Bullets alpha modification
		switch (bulletState)
		{
			case BulletsState.Inactive:
				bulletAlpha -= 1f * Time.deltaTime;
				break;
			case BulletsState.Active:
				bulletAlpha += 1f * Time.deltaTime;
				break;
		}

		// Clamped like iconAlpha so repeated frames in one state stop at 0 or 1.
		bulletAlpha = Mathf.Clamp(bulletAlpha, 0f, 1f);

		if (addBulletsSprite)
		{
			addBulletsSprite.alpha = bulletAlpha;
		}
	}

	// Activating extra bullets indicator
	public virtual void ActivateBullets()
	{
		// Only the state changes here; the alpha follows in LateUpdate.
		if (bulletState == BulletsState.Inactive)
		{
			bulletState = BulletsState.Active;
		}
	}

	// Deactivating extra bullets indicator
	public virtual void DeactivateBullets()
	{
		if (bulletState == BulletsState.Active)
		{
			bulletState = BulletsState.Inactive;
		}
	}
}
