/// <summary>
/// Runs the in-combat weapon picker HUD for four buttons (gun, MP5, P90, staff), keeping their
/// visibility, sprites, ammo counters and clickability in step with the active player's weapons.
/// Reset chooses which buttons show and which one is current, the SetXClip calls and AddBullets
/// mark each button Active or Inactive from its ammo, and the Click handlers switch the
/// CombatPlayer's main weapon through ChangeWeapon. Shoot lowers the current non-gun weapon's ammo
/// and disables its button at zero. Update re-initializes cached references after each enable,
/// turns the button colliders off while the game is paused, and repaints the current weapon's
/// sprite as ON every frame. A change-weapon tutorial step is shown by Reset and completed by
/// Mp5Click.
/// </summary>
public class CombatChooseMainWeapon : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Active buttons react to click and hover and switch between OFF and ON sprites; Inactive
	/// marks a weapon with no ammo, shown with the Disabled sprite, and click and hover handlers
	/// then do nothing.
	/// </summary>
	public enum ButtonWeaponState
	{
		Active,
		Inactive
	}

	/// <summary>
	/// ACTIVE and INACTIVE swap with the pause flag in Update, and INACTIVE disables the button
	/// colliders; NONE runs an empty behaviour. The state field is never initialized, so it starts
	/// as ACTIVE, the first value.
	/// </summary>
	public enum CombatState
	{
		ACTIVE,
		INACTIVE,
		NONE
	}

	/// <summary>
	/// Set to reposition in Reset after buttons are shown or hidden, so the visible buttons are
	/// laid out again without gaps.
	/// </summary>
	public UIGrid weaponsGrid;

	public UnityEngine.GameObject gunButton;

	public UnityEngine.GameObject mp5Button;

	public UnityEngine.GameObject p90Button;

	public UnityEngine.GameObject staffButton;

	public UILabel gunBulletTotal;

	public UILabel mp5BulletTotal;

	public UILabel p90BulletTotal;

	public UILabel staffBulletTotal;

	/// <summary>
	/// Floating labels that show "+N" or the localized full-ammo text when ammo is added, then fade
	/// out.
	/// </summary>
	public UILabel mp5AddBullets;

	public UILabel p90AddBullets;

	public UILabel staffAddBullets;

	public UISprite gunSprite;

	public UISprite mp5Sprite;

	public UISprite p90Sprite;

	public UISprite staffSprite;

	private CombatChooseMainWeapon.CombatState state;

	/// <summary>
	/// Colliders cached in Initialize; disabling them while paused blocks clicks and hovers without
	/// hiding the buttons.
	/// </summary>
	private UnityEngine.BoxCollider gunUIButton;

	private UnityEngine.BoxCollider mp5UIButton;

	private UnityEngine.BoxCollider p90UIButton;

	private UnityEngine.BoxCollider staffUIButton;

	/// <summary>
	/// All four start as Active (the first enum value), so each button responds until a SetXClip,
	/// Shoot or AddBullets call changes it.
	/// </summary>
	private CombatChooseMainWeapon.ButtonWeaponState gunButtonState;

	private CombatChooseMainWeapon.ButtonWeaponState p90ButtonState;

	private CombatChooseMainWeapon.ButtonWeaponState mp5ButtonState;

	private CombatChooseMainWeapon.ButtonWeaponState staffButtonState;

	private UnityEngine.GameObject currentPlayer;

	private CombatPlayer combatPlayer;

	/// <summary>
	/// Cleared in OnDisable so the first Update after re-enabling fetches the active player and
	/// colliders again.
	/// </summary>
	private bool initialized;

	private float currentPercent;

	/// <summary>
	/// Default to true and are overwritten by each Reset call.
	/// </summary>
	private bool gunEquipped = true;

	private bool mp5Equipped = true;

	private bool p90Equipped = true;

	private bool staffEquipped = true;

	/// <summary>
	/// Shoot compares this by reference against the four button objects to decide whose counter to
	/// lower; the gun button makes Shoot do nothing.
	/// </summary>
	private UnityEngine.GameObject currentButtonWeapon;

	/// <summary>
	/// Update repaints this weapon's sprite ON each frame, and SendNoBulletsEvent passes it to the
	/// cover button.
	/// </summary>
	private Entity.WeaponType currentWeapontype;

	/// <summary>
	/// Cleared in Reset, so OnWeaponChanceButtonPressed goes out at most once between Reset calls.
	/// </summary>
	private bool firsTimeChangeWeapon;

	/// <summary>
	/// Not cleared by Reset, so OnNoBulletsInWeapon is sent at most once for the life of this
	/// component.
	/// </summary>
	private bool firsTimeNoBullets;

	/// <summary>
	/// Stops Reset from showing the change-weapon tutorial twice; cleared when Mp5Click completes
	/// it.
	/// </summary>
	private bool changeWeaponTutorialLaunched;

	public UnityEngine.GameObject tutorialChangePanel;

	/// <summary>
	/// Name of the wave container in which the change-weapon tutorial and the grenade panel
	/// handling apply.
	/// </summary>
	private string tutorialCombat02 = "WaveTutorial2";

	/// <summary>
	/// Filled from localization in Initialize and shown by AddBullets when fullAmmo is true.
	/// </summary>
	private string fullAmmoMessage = string.Empty;

	private void Start()
	{
		// The panel stays hidden unless Reset's tutorial condition turns it on.
		this.tutorialChangePanel.gameObject.gameObject.SetActive(false);
	}

	/// <summary>
	/// Called from Update rather than Start, so it runs again after every disable and enable. It
	/// needs gameParams.activePlayer to carry a CombatPlayer, because SendNoBulletsEvent later
	/// reads combatPlayer.
	/// </summary>
	private void Initialize()
	{
		this.initialized = true;
		this.currentPlayer = Global.Instance.gameParams.activePlayer;
		this.combatPlayer = this.currentPlayer.GetComponent<CombatPlayer>();
		this.gunUIButton = this.gunButton.GetComponent<UnityEngine.BoxCollider>();
		this.mp5UIButton = this.mp5Button.GetComponent<UnityEngine.BoxCollider>();
		this.p90UIButton = this.p90Button.GetComponent<UnityEngine.BoxCollider>();
		this.staffUIButton = this.staffButton.GetComponent<UnityEngine.BoxCollider>();
		this.fullAmmoMessage = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$FullAmmo_Weapon");
	}

	private void OnDisable()
	{
		this.initialized = false;
	}

	private void Update()
	{
		if (!this.initialized)
		{
			this.Initialize();
		}
		// Only ACTIVE and INACTIVE do work: each checks the pause flag and switches to the other
		// state, toggling the colliders.
		if (this.state == CombatChooseMainWeapon.CombatState.ACTIVE)
		{
			this.ActiveBehaviour();
		}
		else if (this.state == CombatChooseMainWeapon.CombatState.INACTIVE)
		{
			this.InactiveBehaviour();
		}
		else if (this.state == CombatChooseMainWeapon.CombatState.NONE)
		{
			this.NoneBehaviour();
		}
		// Re-applying the ON sprite every frame undoes any OFF set by a hover-out or by
		// ChangeWeapon on the selected button, so it stays highlighted. The Active check keeps an
		// empty weapon on its Disabled sprite.
		switch (this.currentWeapontype)
		{
		case Entity.WeaponType.Gun:
			if (this.gunButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
			{
				this.gunSprite.spriteName = "Combat/HUD_Pistol_ON";
				this.gunSprite.MakePixelPerfect();
			}
			break;
		case Entity.WeaponType.MP5:
			if (this.mp5ButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
			{
				this.mp5Sprite.spriteName = "Combat/HUD_MP5_ON";
				this.mp5Sprite.MakePixelPerfect();
			}
			break;
		case Entity.WeaponType.P90:
			if (this.p90ButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
			{
				this.p90Sprite.spriteName = "Combat/HUD_P90_ON";
				this.p90Sprite.MakePixelPerfect();
			}
			break;
		case Entity.WeaponType.Staff:
			if (this.staffButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
			{
				this.staffSprite.spriteName = "Combat/HUD_TealStaff_ON";
				this.staffSprite.MakePixelPerfect();
			}
			break;
		}
	}

	/// <summary>
	/// Takes the weapon to select and which of the four are equipped. Unequipped buttons are
	/// hidden, not disabled. Reset does not touch the player's weapon; it only syncs this HUD.
	/// </summary>
	public void Reset(Entity.WeaponType weapontype, bool GunEquipped, bool Mp5Equipped, bool P90Equipped, bool StaffEquipped)
	{
		this.firsTimeChangeWeapon = false;
		this.currentPlayer = Global.Instance.gameParams.activePlayer;
		this.currentWeapontype = weapontype;
		this.gunEquipped = GunEquipped;
		this.mp5Equipped = Mp5Equipped;
		this.p90Equipped = P90Equipped;
		this.staffEquipped = StaffEquipped;
		// Stops any running counter scale tweens and clears the "+N" labels before the new layout
		// is shown.
		this.SetCounterColor();
		float num = 0f;
		if (this.gunEquipped)
		{
			num += 1f;
			this.gunButton.gameObject.SetActive(true);
		}
		else
		{
			this.gunButton.gameObject.SetActive(false);
		}
		if (this.mp5Equipped)
		{
			num += 1f;
			this.mp5Button.gameObject.SetActive(true);
		}
		else
		{
			this.mp5Button.gameObject.SetActive(false);
		}
		if (this.p90Equipped)
		{
			num += 1f;
			this.p90Button.gameObject.SetActive(true);
		}
		else
		{
			this.p90Button.gameObject.SetActive(false);
		}
		if (this.staffEquipped)
		{
			num += 1f;
			this.staffButton.gameObject.SetActive(true);
		}
		else
		{
			this.staffButton.gameObject.SetActive(false);
		}
		// A weapon type outside these four cases leaves currentButtonWeapon as it was.
		switch (weapontype)
		{
		case Entity.WeaponType.Gun:
			this.currentButtonWeapon = this.gunButton;
			break;
		case Entity.WeaponType.MP5:
			this.currentButtonWeapon = this.mp5Button;
			break;
		case Entity.WeaponType.P90:
			this.currentButtonWeapon = this.p90Button;
			break;
		case Entity.WeaponType.Staff:
			this.currentButtonWeapon = this.staffButton;
			break;
		}
		this.weaponsGrid.repositionNow = true;
		// The MP5, P90 and staff sprites are redrawn from whatever button state the last SetXClip,
		// Shoot or AddBullets call left; the gun sprite is not touched here.
		if (this.mp5ButtonState == CombatChooseMainWeapon.ButtonWeaponState.Inactive)
		{
			this.mp5Sprite.spriteName = "Combat/HUD_MP5_Disabled";
			this.mp5Sprite.MakePixelPerfect();
		}
		else
		{
			this.mp5Sprite.spriteName = "Combat/HUD_MP5_OFF";
			this.mp5Sprite.MakePixelPerfect();
		}
		if (this.p90ButtonState == CombatChooseMainWeapon.ButtonWeaponState.Inactive)
		{
			this.p90Sprite.spriteName = "Combat/HUD_P90_Disabled";
			this.p90Sprite.MakePixelPerfect();
		}
		else
		{
			this.p90Sprite.spriteName = "Combat/HUD_P90_OFF";
			this.p90Sprite.MakePixelPerfect();
		}
		if (this.staffButtonState == CombatChooseMainWeapon.ButtonWeaponState.Inactive)
		{
			this.staffSprite.spriteName = "Combat/HUD_TealStaff_Disabled";
			this.staffSprite.MakePixelPerfect();
		}
		else
		{
			this.staffSprite.spriteName = "Combat/HUD_TealStaff_OFF";
			this.staffSprite.MakePixelPerfect();
		}
		// The tutorial shows only when the first combat tutorial group is done, the second group
		// and the change-weapon step are not, it has not been shown by this component yet, and the
		// current wave is the tutorial wave. The message is posted with a 1000-second duration so
		// it stays until Mp5Click removes it.
		this.tutorialChangePanel.gameObject.gameObject.SetActive(false);
		if (Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatSecondGroupTutorial && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatChangeWeaponTutorial && !this.changeWeaponTutorialLaunched && Global.Instance.combatManager.currentWaveContainer.name == this.tutorialCombat02)
		{
			Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_ChangeWeapon", Notifications.NotificationType.Message, true, 1000f, true);
			this.tutorialChangePanel.gameObject.gameObject.SetActive(true);
			this.changeWeaponTutorialLaunched = true;
		}
	}

	/// <summary>
	/// ChangeWeapon runs before currentWeapontype is updated. It sets every Active sprite to OFF,
	/// and the next Update then turns the newly selected one ON.
	/// </summary>
	public void GunClick()
	{
		if (this.gunButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
		{
			FlurryTrigger.WeaponGunPress();
			this.ChangeWeapon(Entity.WeaponType.Gun);
			this.currentButtonWeapon = this.gunButton;
			this.currentWeapontype = Entity.WeaponType.Gun;
			this.SendChangeWeaponEvent();
			this.ChangeWeaponSound();
		}
	}

	/// <summary>
	/// Hover highlight, skipped while paused (INACTIVE) so a paused HUD does not light up.
	/// </summary>
	public void GunOver()
	{
		if (this.gunButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active && this.state != CombatChooseMainWeapon.CombatState.INACTIVE)
		{
			this.gunSprite.spriteName = "Combat/HUD_Pistol_ON";
			this.gunSprite.MakePixelPerfect();
		}
	}

	/// <summary>
	/// Has no pause check, so leaving a button during a pause still restores OFF.
	/// </summary>
	public void GunOut()
	{
		if (this.gunButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
		{
			this.gunSprite.spriteName = "Combat/HUD_Pistol_OFF";
			this.gunSprite.MakePixelPerfect();
		}
	}

	/// <summary>
	/// Besides switching weapons, clicking MP5 in the tutorial wave after the change-weapon prompt
	/// completes that step. It removes the long-lived overlay, saves the step as done, shows the
	/// MP5 message for 5 seconds and hides the panel.
	/// </summary>
	public void Mp5Click()
	{
		if (this.mp5ButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
		{
			FlurryTrigger.WeaponMP5Press();
			this.ChangeWeapon(Entity.WeaponType.MP5);
			this.currentButtonWeapon = this.mp5Button;
			this.currentWeapontype = Entity.WeaponType.MP5;
			this.SendChangeWeaponEvent();
			this.ChangeWeaponSound();
			if (this.changeWeaponTutorialLaunched && Global.Instance.combatManager.currentWaveContainer.name == this.tutorialCombat02)
			{
				Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
				Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatChangeWeaponTutorial", true);
				Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_Mp5Weapon", Notifications.NotificationType.Message, true, 5f, true);
				this.tutorialChangePanel.gameObject.gameObject.SetActive(false);
				this.changeWeaponTutorialLaunched = false;
			}
		}
	}

	public void Mp5Over()
	{
		if (this.mp5ButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active && this.state != CombatChooseMainWeapon.CombatState.INACTIVE)
		{
			this.mp5Sprite.spriteName = "Combat/HUD_MP5_ON";
			this.mp5Sprite.MakePixelPerfect();
		}
	}

	public void Mp5Out()
	{
		if (this.mp5ButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
		{
			this.mp5Sprite.spriteName = "Combat/HUD_MP5_OFF";
			this.mp5Sprite.MakePixelPerfect();
		}
	}

	public void P90Click()
	{
		if (this.p90ButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
		{
			FlurryTrigger.WeaponP90Press();
			this.ChangeWeapon(Entity.WeaponType.P90);
			this.currentButtonWeapon = this.p90Button;
			this.currentWeapontype = Entity.WeaponType.P90;
			this.SendChangeWeaponEvent();
			this.ChangeWeaponSound();
		}
	}

	public void P90Over()
	{
		if (this.p90ButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active && this.state != CombatChooseMainWeapon.CombatState.INACTIVE)
		{
			this.p90Sprite.spriteName = "Combat/HUD_P90_ON";
			this.p90Sprite.MakePixelPerfect();
		}
	}

	public void P90Out()
	{
		if (this.p90ButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
		{
			this.p90Sprite.spriteName = "Combat/HUD_P90_OFF";
			this.p90Sprite.MakePixelPerfect();
		}
	}

	/// <summary>
	/// Same flow as GunClick for the staff, but with no FlurryTrigger call.
	/// </summary>
	public void StaffClick()
	{
		if (this.staffButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
		{
			this.ChangeWeapon(Entity.WeaponType.Staff);
			this.currentButtonWeapon = this.staffButton;
			this.currentWeapontype = Entity.WeaponType.Staff;
			this.SendChangeWeaponEvent();
			this.ChangeWeaponSound();
		}
	}

	public void StaffOver()
	{
		if (this.staffButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active && this.state != CombatChooseMainWeapon.CombatState.INACTIVE)
		{
			this.staffSprite.spriteName = "Combat/HUD_TealStaff_ON";
			this.staffSprite.MakePixelPerfect();
		}
	}

	public void StaffOut()
	{
		if (this.staffButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
		{
			this.staffSprite.spriteName = "Combat/HUD_TealStaff_OFF";
			this.staffSprite.MakePixelPerfect();
		}
	}

	/// <summary>
	/// Re-reads the active player on every call, then sets the main weapon on its CombatPlayer.
	/// Every Active button is reset to OFF, while Inactive buttons keep their Disabled sprite.
	/// </summary>
	private void ChangeWeapon(Entity.WeaponType weaponInCombat)
	{
		this.currentPlayer = Global.Instance.gameParams.activePlayer;
		switch (weaponInCombat)
		{
		case Entity.WeaponType.Gun:
			this.currentPlayer.GetComponent<CombatPlayer>().SetMainWeapon(Entity.WeaponType.Gun);
			break;
		case Entity.WeaponType.MP5:
			this.currentPlayer.GetComponent<CombatPlayer>().SetMainWeapon(Entity.WeaponType.MP5);
			break;
		case Entity.WeaponType.P90:
			this.currentPlayer.GetComponent<CombatPlayer>().SetMainWeapon(Entity.WeaponType.P90);
			break;
		case Entity.WeaponType.Staff:
			this.currentPlayer.GetComponent<CombatPlayer>().SetMainWeapon(Entity.WeaponType.Staff);
			break;
		}
		if (this.gunButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
		{
			this.gunSprite.spriteName = "Combat/HUD_Pistol_OFF";
			this.gunSprite.MakePixelPerfect();
		}
		if (this.mp5ButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
		{
			this.mp5Sprite.spriteName = "Combat/HUD_MP5_OFF";
			this.mp5Sprite.MakePixelPerfect();
		}
		if (this.p90ButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
		{
			this.p90Sprite.spriteName = "Combat/HUD_P90_OFF";
			this.p90Sprite.MakePixelPerfect();
		}
		if (this.staffButtonState == CombatChooseMainWeapon.ButtonWeaponState.Active)
		{
			this.staffSprite.spriteName = "Combat/HUD_TealStaff_OFF";
			this.staffSprite.MakePixelPerfect();
		}
		// In the tutorial wave, once grenade tutorial 1 is done and grenade tutorial 2 is not,
		// switching weapons hides the grenade-2 panel and saves combatGrenade1Tutorial as false.
		if (Global.Instance.combatManager.currentWaveContainer.name == this.tutorialCombat02 && Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade1Tutorial && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade2Tutorial && this.currentPlayer.GetComponent<CombatPlayer>().tutorialGrenade2Panel != null)
		{
			this.currentPlayer.GetComponent<CombatPlayer>().tutorialGrenade2Panel.gameObject.SetActive(false);
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatGrenade1Tutorial", false);
		}
	}

	/// <summary>
	/// Only the gun's state and sprite are set from its AutoFire bullet total; no counter label is
	/// written for the gun here.
	/// </summary>
	public void SetGunClip(UnityEngine.GameObject gunWeapon)
	{
		if (gunWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal == 0f)
		{
			this.gunSprite.spriteName = "Combat/HUD_Pistol_Disabled";
			this.gunSprite.MakePixelPerfect();
			this.gunButtonState = CombatChooseMainWeapon.ButtonWeaponState.Inactive;
		}
		else
		{
			this.gunButtonState = CombatChooseMainWeapon.ButtonWeaponState.Active;
			this.gunSprite.spriteName = "Combat/HUD_Pistol_OFF";
			this.gunSprite.MakePixelPerfect();
		}
	}

	/// <summary>
	/// Shows the MP5's AutoFire bullet total and derives the button state from it. For example, 12
	/// gives the text "12", Active and the OFF sprite, while 0 gives "0", Inactive and the Disabled
	/// sprite.
	/// </summary>
	public void SetMP5Clip(UnityEngine.GameObject mp5Weapon)
	{
		this.mp5BulletTotal.text = mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal.ToString();
		if (mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal == 0f)
		{
			this.mp5Sprite.spriteName = "Combat/HUD_MP5_Disabled";
			this.mp5Sprite.MakePixelPerfect();
			this.mp5ButtonState = CombatChooseMainWeapon.ButtonWeaponState.Inactive;
		}
		else
		{
			this.mp5ButtonState = CombatChooseMainWeapon.ButtonWeaponState.Active;
			this.mp5Sprite.spriteName = "Combat/HUD_MP5_OFF";
			this.mp5Sprite.MakePixelPerfect();
		}
	}

	public void SetP90Clip(UnityEngine.GameObject p90Weapon)
	{
		this.p90BulletTotal.text = p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal.ToString();
		if (p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal == 0f)
		{
			this.p90Sprite.spriteName = "Combat/HUD_P90_Disabled";
			this.p90Sprite.MakePixelPerfect();
			this.p90ButtonState = CombatChooseMainWeapon.ButtonWeaponState.Inactive;
		}
		else
		{
			this.p90ButtonState = CombatChooseMainWeapon.ButtonWeaponState.Active;
			this.p90Sprite.spriteName = "Combat/HUD_P90_OFF";
			this.p90Sprite.MakePixelPerfect();
		}
	}

	public void SetStaffClip(UnityEngine.GameObject staffWeapon)
	{
		this.staffBulletTotal.text = staffWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal.ToString();
		if (staffWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal == 0f)
		{
			this.staffSprite.spriteName = "Combat/HUD_TealStaff_Disabled";
			this.staffSprite.MakePixelPerfect();
			this.staffButtonState = CombatChooseMainWeapon.ButtonWeaponState.Inactive;
		}
		else
		{
			this.staffButtonState = CombatChooseMainWeapon.ButtonWeaponState.Active;
			this.staffSprite.spriteName = "Combat/HUD_TealStaff_OFF";
			this.staffSprite.MakePixelPerfect();
		}
	}

	/// <summary>
	/// Meant to run once per shot of the current weapon. It assumes the CombatPlayer's
	/// currentWeapon is the weapon behind currentButtonWeapon, because it writes that weapon's
	/// AutoFire total.
	/// </summary>
	public void Shoot()
	{
		if (this.currentButtonWeapon == this.gunButton)
		{
			return;
		}
		// For the MP5, the AutoFire total is the source: it is lowered by 1, clamped to 0..500,
		// and then copied into the label.
		if (this.currentButtonWeapon == this.mp5Button)
		{
			this.currentPlayer.GetComponent<CombatPlayer>().currentWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal = UnityEngine.Mathf.Clamp(this.currentPlayer.GetComponent<CombatPlayer>().currentWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal - 1f, 0f, 500f);
			this.mp5BulletTotal.text = this.currentPlayer.GetComponent<CombatPlayer>().currentWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal.ToString();
			// At zero, the button becomes Inactive and SendNoBulletsEvent runs again on every
			// further shot, because the clamp keeps the count at 0.
			if (System.Convert.ToInt32(this.mp5BulletTotal.text) == 0)
			{
				this.mp5ButtonState = CombatChooseMainWeapon.ButtonWeaponState.Inactive;
				this.mp5Sprite.spriteName = "Combat/HUD_MP5_Disabled";
				this.mp5Sprite.MakePixelPerfect();
				this.SendNoBulletsEvent();
			}
		}
		else if (this.currentButtonWeapon == this.p90Button)
		{
			// For the P90 and staff, the label text is the source: it is parsed, lowered by 1,
			// clamped to 0..500 and written back, then copied into AutoFire. For example, "3"
			// becomes "2" and playerCurrentBulletsTotal becomes 2.
			this.p90BulletTotal.text = UnityEngine.Mathf.Clamp(System.Convert.ToInt32(this.p90BulletTotal.text) - 1, 0, 500).ToString();
			this.currentPlayer.GetComponent<CombatPlayer>().currentWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal = (float)System.Convert.ToInt32(this.p90BulletTotal.text);
			if (System.Convert.ToInt32(this.p90BulletTotal.text) == 0)
			{
				this.p90ButtonState = CombatChooseMainWeapon.ButtonWeaponState.Inactive;
				this.p90Sprite.spriteName = "Combat/HUD_P90_Disabled";
				this.p90Sprite.MakePixelPerfect();
				this.SendNoBulletsEvent();
			}
		}
		else if (this.currentButtonWeapon == this.staffButton)
		{
			this.staffBulletTotal.text = UnityEngine.Mathf.Clamp(System.Convert.ToInt32(this.staffBulletTotal.text) - 1, 0, 500).ToString();
			this.currentPlayer.GetComponent<CombatPlayer>().currentWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal = (float)System.Convert.ToInt32(this.staffBulletTotal.text);
			if (System.Convert.ToInt32(this.staffBulletTotal.text) == 0)
			{
				this.staffButtonState = CombatChooseMainWeapon.ButtonWeaponState.Inactive;
				this.staffSprite.spriteName = "Combat/HUD_TealStaff_Disabled";
				this.staffSprite.MakePixelPerfect();
				this.SendNoBulletsEvent();
			}
		}
	}

	/// <summary>
	/// bullets is the new total to show and amountOfBullets is the amount added. Any weapon type
	/// outside P90, MP5 and staff, including the gun, does nothing. The button is re-activated
	/// whatever the value of bullets. For example, bullets 40, amount 20 and fullAmmo false show
	/// "40" and "+20". Only the HUD is updated here; the AutoFire total is not written.
	/// </summary>
	public void AddBullets(Entity.WeaponType weaponType, float bullets, float amountOfBullets, bool fullAmmo)
	{
		switch (weaponType)
		{
		case Entity.WeaponType.P90:
			this.p90BulletTotal.text = bullets.ToString();
			this.p90ButtonState = CombatChooseMainWeapon.ButtonWeaponState.Active;
			this.p90Sprite.spriteName = "Combat/HUD_P90_OFF";
			this.p90Sprite.MakePixelPerfect();
			this.SetColorLabel(this.p90BulletTotal);
			if (fullAmmo)
			{
				this.p90AddBullets.text = this.fullAmmoMessage;
			}
			else
			{
				this.p90AddBullets.text = "+" + amountOfBullets.ToString();
			}
			this.SetAddBulletsLabel(this.p90AddBullets);
			break;
		case Entity.WeaponType.MP5:
			this.mp5BulletTotal.text = bullets.ToString();
			this.mp5ButtonState = CombatChooseMainWeapon.ButtonWeaponState.Active;
			this.mp5Sprite.spriteName = "Combat/HUD_MP5_OFF";
			this.mp5Sprite.MakePixelPerfect();
			this.SetColorLabel(this.mp5BulletTotal);
			if (fullAmmo)
			{
				this.mp5AddBullets.text = this.fullAmmoMessage;
			}
			else
			{
				this.mp5AddBullets.text = "+" + amountOfBullets.ToString();
			}
			this.SetAddBulletsLabel(this.mp5AddBullets);
			break;
		case Entity.WeaponType.Staff:
			this.staffBulletTotal.text = bullets.ToString();
			this.staffButtonState = CombatChooseMainWeapon.ButtonWeaponState.Active;
			this.staffSprite.spriteName = "Combat/HUD_TealStaff_OFF";
			this.staffSprite.MakePixelPerfect();
			this.SetColorLabel(this.staffBulletTotal);
			if (fullAmmo)
			{
				this.staffAddBullets.text = this.fullAmmoMessage;
			}
			else
			{
				this.staffAddBullets.text = "+" + amountOfBullets.ToString();
			}
			this.SetAddBulletsLabel(this.staffAddBullets);
			break;
		}
	}

	/// <summary>
	/// Selects the weapon directly, with no button-state check, analytics, change-weapon event or
	/// sound.
	/// </summary>
	public void ForceGunClick()
	{
		this.currentButtonWeapon = this.gunButton;
		this.currentWeapontype = Entity.WeaponType.Gun;
		this.ChangeWeapon(Entity.WeaponType.Gun);
	}

	public void ForceMp5Click()
	{
		this.currentButtonWeapon = this.mp5Button;
		this.currentWeapontype = Entity.WeaponType.MP5;
		this.ChangeWeapon(Entity.WeaponType.MP5);
	}

	public void ForceP90Click()
	{
		this.currentButtonWeapon = this.p90Button;
		this.currentWeapontype = Entity.WeaponType.P90;
		this.ChangeWeapon(Entity.WeaponType.P90);
	}

	/// <summary>
	/// Sent to the current wave container with DontRequireReceiver, so a wave without an
	/// OnWeaponChanceButtonPressed handler raises no error.
	/// </summary>
	private void SendChangeWeaponEvent()
	{
		if (!this.firsTimeChangeWeapon)
		{
			Global.Instance.combatManager.currentWaveContainer.SendMessage("OnWeaponChanceButtonPressed", UnityEngine.SendMessageOptions.DontRequireReceiver);
			this.firsTimeChangeWeapon = true;
		}
	}

	/// <summary>
	/// The wave message goes out only once, but the cover button is told the ammo ran out on every
	/// call, using the current weapon type.
	/// </summary>
	private void SendNoBulletsEvent()
	{
		if (!this.firsTimeNoBullets)
		{
			Global.Instance.combatManager.currentWaveContainer.SendMessage("OnNoBulletsInWeapon", UnityEngine.SendMessageOptions.DontRequireReceiver);
			this.firsTimeNoBullets = true;
		}
		this.combatPlayer.CoverButton.GetComponent<CombatCoverButton>().SetCoverState(CombatCoverButton.CoverStateButton.AmmoDepleted, false, this.currentWeapontype);
	}

	private void setAtiveState()
	{
		this.state = CombatChooseMainWeapon.CombatState.ACTIVE;
		this.gunUIButton.enabled = true;
		this.mp5UIButton.enabled = true;
		this.p90UIButton.enabled = true;
		this.staffUIButton.enabled = true;
	}

	private void setInactiveState()
	{
		this.state = CombatChooseMainWeapon.CombatState.INACTIVE;
		this.gunUIButton.enabled = false;
		this.mp5UIButton.enabled = false;
		this.p90UIButton.enabled = false;
		this.staffUIButton.enabled = false;
	}

	private void setNoneState()
	{
		this.state = CombatChooseMainWeapon.CombatState.NONE;
	}

	/// <summary>
	/// Pausing switches to INACTIVE, which disables all four colliders; the next unpaused frame
	/// restores them through InactiveBehaviour.
	/// </summary>
	private void ActiveBehaviour()
	{
		if (Global.Instance.gameParams.isGamePaused)
		{
			this.setInactiveState();
		}
	}

	private void InactiveBehaviour()
	{
		if (!Global.Instance.gameParams.isGamePaused)
		{
			this.setAtiveState();
		}
	}

	private void NoneBehaviour()
	{
	}

	/// <summary>
	/// The sound key is the enum member's name, played on the current player's object.
	/// </summary>
	private void ChangeWeaponSound()
	{
		string soundEffect = SoundsData.CombatEffectSoundType.ChangeWeapon.ToString();
		SoundManager.PlayAudioCombatEffect(soundEffect, this.currentPlayer);
	}

	/// <summary>
	/// Pops the counter from scale 20 to 30 with its TweenScale, then starts a coroutine that
	/// shrinks it back after 2 seconds. The label must carry a TweenScale component.
	/// </summary>
	private void SetColorLabel(UILabel weaponLabel)
	{
		TweenScale component = weaponLabel.GetComponent<TweenScale>();
		component.from = new UnityEngine.Vector3(20f, 20f, 0f);
		component.to = new UnityEngine.Vector3(30f, 30f, 0f);
		component.enabled = true;
		base.StartCoroutine(this.ResetColorLabel(weaponLabel));
	}

	/// <summary>
	/// Shows the label fully opaque, then tweens its color over 3 seconds to a green with zero
	/// alpha, so it fades out.
	/// </summary>
	private void SetAddBulletsLabel(UILabel weaponLabel)
	{
		weaponLabel.alpha = 1f;
		TweenColor.Begin(weaponLabel.gameObject, 3f, new UnityEngine.Color(0f, 0.96f, 0.317f, 0f));
	}

	/// <summary>
	/// After 2 seconds the same TweenScale is reversed from 30 to 20, which is the rest size that
	/// SetCounterColor snaps to.
	/// </summary>
	private System.Collections.IEnumerator ResetColorLabel(UILabel weaponLabel)
	{
		yield return new UnityEngine.WaitForSeconds(2f);
		TweenScale tweenScale = weaponLabel.GetComponent<TweenScale>();
		tweenScale.from = new UnityEngine.Vector3(30f, 30f, 0f);
		tweenScale.to = new UnityEngine.Vector3(20f, 20f, 0f);
		tweenScale.enabled = true;
		yield break;
	}

	/// <summary>
	/// Disables the counter tweens and snaps the MP5, P90 and staff counters to the rest scale of
	/// 20, so a pop interrupted by Reset does not leave a counter enlarged. It also clears the
	/// three "+N" labels.
	/// </summary>
	private void SetCounterColor()
	{
		TweenScale component = this.mp5BulletTotal.GetComponent<TweenScale>();
		component.enabled = false;
		this.mp5BulletTotal.transform.localScale = new UnityEngine.Vector3(20f, 20f, 0f);
		TweenScale component2 = this.p90BulletTotal.GetComponent<TweenScale>();
		component2.enabled = false;
		this.p90BulletTotal.transform.localScale = new UnityEngine.Vector3(20f, 20f, 0f);
		TweenScale component3 = this.staffBulletTotal.GetComponent<TweenScale>();
		component3.enabled = false;
		this.staffBulletTotal.transform.localScale = new UnityEngine.Vector3(20f, 20f, 0f);
		this.p90AddBullets.text = string.Empty;
		this.mp5AddBullets.text = string.Empty;
		this.staffAddBullets.text = string.Empty;
	}
}
