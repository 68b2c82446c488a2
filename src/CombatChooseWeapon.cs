/*
 * Drives the combat HUD buttons for frag and flash grenades. It shows each grenade count and
 * sprite, lets the player select or deselect a grenade, and tells the active player's CombatPlayer
 * which weapon to hold. Update runs Initialize on the first frame after each enable, then follows
 * the game's pause flag to enable or disable the button colliders, and checks whether to show the
 * grenade tutorial prompt. The click handlers flip a per-grenade GrenadeState and keep the two
 * grenades mutually exclusive. LaunchGrenade spends one grenade of the selected kind, and
 * AddBullets shows pickups with scale and colour tweens, while the optional flash widgets are
 * hidden by SetFlashGrenade and AddBullets.
 */
using UnityEngine;
using System.Collections;

public class CombatChooseWeapon : MonoBehaviour {

    /// <summary>
    /// Passed to ChangeWeapon as the weapon being left; CombatPlayer.SetWeapon then receives the
    /// other member.
    /// </summary>
    public enum WeaponInCombat {
        PrimaryWeapon = 0,
        Grenade
    }

    /// <summary>
    /// Whether this grenade kind is currently selected as the held weapon.
    /// </summary>
    public enum GrenadeState {
        Inactive = 0, Active = 1
    }

    /// <summary>
    /// Whether the button has grenades to use. It becomes Inactive when the count reaches zero and
    /// Active when counts are set or refilled above zero. The hover handlers only react while it is
    /// Active.
    /// </summary>
    public enum ButtonWeaponState {
        Active = 0, Inactive = 1
    }

    /// <summary>
    /// Pause-driven mode of the buttons; Update switches between ACTIVE and INACTIVE to follow the
    /// game's pause flag.
    /// </summary>
    public enum CombatState {
        ACTIVE,
        INACTIVE,
        NONE
    }

    public int fragGrenadeTotalNumber = 2;
    public int flashGrenadeTotalNumber = 2;
    private ButtonWeaponState fragGrenadeButtonState;
    private ButtonWeaponState flashGrenadeButtonState;

    protected GrenadeState fragState;
    protected GrenadeState flashState;

    public UISprite backgroundFragGrenade;
    public UISprite backgroundFlashGrenade;
    public UILabel fragGrenadelabelCounter;
    public UILabel flashGrenadelabelCounter;
    public UILabel fragGrenadeAddBullets;
    public UILabel flashGrenadeAddBullets;

    /// <summary>
    /// Starts as ACTIVE, the enum's first member, so a game that is already paused moves to
    /// INACTIVE on the first frame and disables the colliders.
    /// </summary>
    private CombatState state;

    /// <summary>
    /// Colliders on the clickable button objects; toggling them blocks taps while the game is
    /// paused.
    /// </summary>
    private BoxCollider fragGrenadeUIButton;
    private BoxCollider flashGrenadeUIButton;

    private GameObject currentPlayer;

    /// <summary>
    /// Cleared in OnDisable, so Initialize runs again on the first Update after each re-enable and
    /// picks up the current active player.
    /// </summary>
    private bool initialized = false;
    /// <summary>
    /// Set after the first click of each kind, so the wave container is told about that button only
    /// once until Reset clears the flag.
    /// </summary>
    private bool firsTimeFragGrenade;
    private bool firsTimeFlashGrenade;

    /// <summary>
    /// Stays true while the grenade tutorial prompt is on screen, so Update does not show it again;
    /// FragGrenadeClick clears it when the icon is tapped.
    /// </summary>
    private bool grenade1TutorialLaunched; // Tutorial rage.

    public GameObject tutorialGrenade1Panel;

    private string tutorialLevelName = "S1E1_S01_draratia"; // Tutorial
    private string tutorialCombat02 = "WaveTutorial2"; // Tutorial

    /// <summary>
    /// Filled in Initialize with the localized text shown in place of "+N" when a pickup fills the
    /// ammo.
    /// </summary>
    private string fullAmmoMessage = string.Empty;

    /// <summary>
    /// Reads the counts from the Grenade components on the player's frag and flash weapons. Each
    /// flash step is null-checked because the flash widgets are optional, while the frag fields are
    /// used without checks and must be assigned.
    /// </summary>
    private void Initialize() {
        initialized = true;
        currentPlayer = Global.Instance.gameParams.activePlayer;
        fragGrenadelabelCounter.text = currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal.ToString();
        if (flashGrenadelabelCounter != null) {
            flashGrenadelabelCounter.text = currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal.ToString(); 
        }

        // The collider sits on the parent of the background sprite, which is the clickable button
        // object.
        fragGrenadeUIButton = fragGrenadeUIButton = backgroundFragGrenade.transform.parent.gameObject.GetComponent<BoxCollider>();
        if (backgroundFlashGrenade != null) {
            flashGrenadeUIButton = flashGrenadeUIButton = backgroundFlashGrenade.transform.parent.gameObject.GetComponent<BoxCollider>();
        }

        // Reset clears the first-click flags and re-reads the active player.
        Reset();
        tutorialGrenade1Panel.gameObject.SetActive(false);

        fullAmmoMessage = LocalizationManager.Instance.GetLocalizedEntry("$FullAmmo_Weapon");
    }

    void OnDisable() {
        initialized = false;
    }

    /// <summary>
    /// Hides the tutorial panel on every enable; Initialize hides it again on the first Update.
    /// </summary>
    void OnEnable() {
        if (tutorialGrenade1Panel != null) {
            tutorialGrenade1Panel.gameObject.SetActive(false);
        }
    }
    
    /// <summary>
    /// Initialize must run before the state handlers and the tutorial check, because they use the
    /// colliders and the player it sets.
    /// </summary>
    void Update() {
        if (!initialized)
            Initialize();
        
        if (state == CombatState.ACTIVE)
            ActiveBehaviour();
        else if (state == CombatState.INACTIVE)
            InactiveBehaviour();
        else if (state == CombatState.NONE)
            NoneBehaviour();

        // The prompt can only appear in the tutorial level, once the earlier combat tutorial steps
        // are done and the first grenade step is not. It is shown only when the frag button has
        // grenades and the current wave is the second tutorial wave. In every other case the two
        // grenade steps and the second group are saved as done.
        if (Global.LoadedScene == tutorialLevelName &&
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial &&
            !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatSecondGroupTutorial &&
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatChangeWeaponTutorial &&
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatCrouchLaterChangeWeaponTutorial &&
            !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade1Tutorial &&
            !grenade1TutorialLaunched) {
            if (fragGrenadeButtonState == ButtonWeaponState.Active && Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat02) {
                Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_TapGrenadeIcon", Notifications.NotificationType.Message, true, 1000.0f, true);
                tutorialGrenade1Panel.gameObject.SetActive(true);
                grenade1TutorialLaunched = true;
            }
            else {
                LoadSaveDataManager.Instance.SaveTutorialInformation(-1, "combatGrenade1Tutorial", true);
                LoadSaveDataManager.Instance.SaveTutorialInformation(-1, "combatGrenade2Tutorial", true);
                LoadSaveDataManager.Instance.SaveTutorialInformation(-1, "combatSecondGroupTutorial", true);
            }
        }
    }

    /// <summary>
    /// Clearing the first-click flags makes the next frag and flash clicks notify the wave
    /// container again.
    /// </summary>
    public void Reset() {
        firsTimeFragGrenade = false;
        firsTimeFlashGrenade = false;

        currentPlayer = Global.Instance.gameParams.activePlayer;

        tutorialGrenade1Panel.gameObject.SetActive(false);
    }

    /// <summary>
    /// Refreshes the frag button from the given grenade object, so the count label, sprite and
    /// ButtonWeaponState follow whether the count is zero. Any pickup scale tween is stopped, the
    /// label goes back to its base scale, and the "+N" text is cleared.
    /// </summary>
    public void SetFragGrenade(GameObject fragGrenade) {
        fragGrenadelabelCounter.text = fragGrenade.GetComponent<Grenade>().playerCurrentGrenadesTotal.ToString();

        if (fragGrenade.GetComponent<Grenade>().playerCurrentGrenadesTotal > 0) {
            fragGrenadeButtonState = ButtonWeaponState.Active;
        }

        if (fragGrenade.GetComponent<Grenade>().playerCurrentGrenadesTotal == 0) {
            backgroundFragGrenade.spriteName = "Combat/HUD_GrenadeHE_Disabled";
            backgroundFragGrenade.MakePixelPerfect();
            fragGrenadeButtonState = ButtonWeaponState.Inactive;
        }
        else {
            fragGrenadeButtonState = ButtonWeaponState.Active;
            backgroundFragGrenade.spriteName = "Combat/HUD_GrenadeHE_OFF";
            backgroundFragGrenade.MakePixelPerfect();
        }

        TweenScale tweenScaleCounter = fragGrenadelabelCounter.GetComponent<TweenScale>();
        tweenScaleCounter.enabled = false;
        // 30 is the label's base scale and matches the start of the pickup pulse in SetColorLabel.
        fragGrenadelabelCounter.transform.localScale = new Vector3(30.0f, 30.0f, 0.0f);

        fragGrenadeAddBullets.text = string.Empty;
    }

    /// <summary>
    /// Performs the same refresh as SetFragGrenade for the flash button, with each widget group
    /// null-checked, and ends by hiding the flash widgets through HideFlashGrenade.
    /// </summary>
    public void SetFlashGrenade(GameObject flashGrenade) {
        if (flashGrenadelabelCounter != null) {
            flashGrenadelabelCounter.text = flashGrenade.GetComponent<Grenade>().playerCurrentGrenadesTotal.ToString();

            if (flashGrenade.GetComponent<Grenade>().playerCurrentGrenadesTotal > 0) {
                flashGrenadeButtonState = ButtonWeaponState.Active;
            }

            TweenScale tweenScaleCounter = flashGrenadelabelCounter.GetComponent<TweenScale>();
            tweenScaleCounter.enabled = false;
            flashGrenadelabelCounter.transform.localScale = new Vector3(30.0f, 30.0f, 0.0f);

            flashGrenadeAddBullets.text = string.Empty;
        }


        if (backgroundFlashGrenade != null) {
            if (flashGrenade.GetComponent<Grenade>().playerCurrentGrenadesTotal == 0) {
                backgroundFlashGrenade.spriteName = "Combat/HUD_GrenadeFLash_Disabled";
                backgroundFlashGrenade.MakePixelPerfect();
                flashGrenadeButtonState = ButtonWeaponState.Inactive;
            }
            else {
                flashGrenadeButtonState = ButtonWeaponState.Active;
                backgroundFlashGrenade.spriteName = "Combat/HUD_GrenadeFLash_OFF";
                backgroundFlashGrenade.MakePixelPerfect();
            }
        }

        HideFlashGrenade();
    }

    /// <summary>
    /// Toggles frag selection. Selecting needs at least one grenade, deselects the flash grenade
    /// first so only one kind is held, and asks CombatPlayer for the grenade. Deselecting returns
    /// to the primary weapon and shows the disabled sprite when no grenades are left. For example,
    /// with a count of 0 and fragState Inactive nothing changes, but the first-click notice is
    /// still sent.
    /// </summary>
    public void FragGrenadeClick() {
        int numberGrenades = currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal;

        switch (fragState) {
            case GrenadeState.Inactive:
                // Tutorial rage
                if (numberGrenades > 0) {
                    // Tapping the icon while the prompt is up completes the first grenade step
                    // and, unless the second step is already done, shows the next prompt.
                    if (grenade1TutorialLaunched && Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat02) {
                        Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
                        LoadSaveDataManager.Instance.SaveTutorialInformation(-1, "combatGrenade1Tutorial", true);
                        tutorialGrenade1Panel.gameObject.SetActive(false);
                        grenade1TutorialLaunched = false;
                        if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade2Tutorial) {
                            Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_TapScreenThrowGrenade", Notifications.NotificationType.Message, true, 1000.0f, true);
                        }
                    }

                    if (flashState == GrenadeState.Active) {
                        DeativateFlashGrenade();
                    }

                    fragState = GrenadeState.Active;
                    // PrimaryWeapon names the weapon being left; ChangeWeapon turns it into a
                    // request for the grenade.
                    ChangeWeapon(WeaponInCombat.PrimaryWeapon, Entity.WeaponType.FragGrenade, true);
                    backgroundFragGrenade.spriteName = "Combat/HUD_GrenadeHE_ON";
                    backgroundFragGrenade.MakePixelPerfect();
                    ChangeWeaponSound();
                }
                break;

            case GrenadeState.Active:
                fragState = GrenadeState.Inactive;
                ChangeWeapon(WeaponInCombat.Grenade, Entity.WeaponType.FragGrenade, false);

                if (numberGrenades == 0) {
                    backgroundFragGrenade.spriteName = "Combat/HUD_GrenadeHE_Disabled";
                    backgroundFragGrenade.MakePixelPerfect();
                    fragGrenadeButtonState = ButtonWeaponState.Inactive;
                }
                else {
                    backgroundFragGrenade.spriteName = "Combat/HUD_GrenadeHE_OFF";
                    backgroundFragGrenade.MakePixelPerfect();
                }

                // Tutorial rage.
                if (Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat02 && Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade1Tutorial &&
                    !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade2Tutorial && currentPlayer.GetComponent<CombatPlayer>().tutorialGrenade2Panel != null) {
                    currentPlayer.GetComponent<CombatPlayer>().tutorialGrenade2Panel.gameObject.SetActive(false);
                    LoadSaveDataManager.Instance.SaveTutorialInformation(-1, "combatGrenade1Tutorial", false);
                }
                break;
        }

        // Sent with Unity's SendMessage and DontRequireReceiver, so the wave container needs no
        // handler for it. It is sent even when the click changed nothing.
        if (!firsTimeFragGrenade) {
            Global.Instance.combatManager.currentWaveContainer.SendMessage("OnFragGrenadeButtonPressed", SendMessageOptions.DontRequireReceiver);
            firsTimeFragGrenade = true;
        }
    }

    /// <summary>
    /// Hover highlight: the ON sprite shows only when the button has grenades and the buttons are
    /// not in the paused state.
    /// </summary>
    public void FragGrenadeOver() {
        if (fragGrenadeButtonState == ButtonWeaponState.Active && state != CombatState.INACTIVE) {
            backgroundFragGrenade.spriteName = "Combat/HUD_GrenadeHE_ON";
            backgroundFragGrenade.MakePixelPerfect();
        }
    }

    /// <summary>
    /// Leaving the button restores the OFF sprite unless the frag grenade is selected, so a
    /// selected button keeps its ON sprite.
    /// </summary>
    public void FragGrenadeOut() {
        if (fragGrenadeButtonState == ButtonWeaponState.Active && fragState != GrenadeState.Active) {
            backgroundFragGrenade.spriteName = "Combat/HUD_GrenadeHE_OFF";
            backgroundFragGrenade.MakePixelPerfect();
        }
    }

    /// <summary>
    /// Mirrors FragGrenadeClick for flash grenades, without the tutorial steps, and does nothing
    /// when the flash background is absent.
    /// </summary>
    public void FlashGrenadeClick() {
        if (backgroundFlashGrenade != null) {
            int numberGrenades = currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal;

            switch (flashState) {
                case GrenadeState.Inactive:
                    if (numberGrenades > 0) {
                        if (fragState == GrenadeState.Active) {
                            DeativateFragGrenade();
                        }
                        flashState = GrenadeState.Active;
                        ChangeWeapon(WeaponInCombat.PrimaryWeapon, Entity.WeaponType.FlashGrenade, true);
                        backgroundFlashGrenade.spriteName = "Combat/HUD_GrenadeFLash_ON";
                        backgroundFlashGrenade.MakePixelPerfect();
                        ChangeWeaponSound();
                    }
                    break;

                case GrenadeState.Active:
                    flashState = GrenadeState.Inactive;
                    ChangeWeapon(WeaponInCombat.Grenade, Entity.WeaponType.FlashGrenade, false);

                    if (numberGrenades == 0) {
                        backgroundFlashGrenade.spriteName = "Combat/HUD_GrenadeFLash_Disabled";
                        backgroundFlashGrenade.MakePixelPerfect();
                        flashGrenadeButtonState = ButtonWeaponState.Inactive;
                    }
                    else {
                        backgroundFlashGrenade.spriteName = "Combat/HUD_GrenadeFLash_OFF";
                        backgroundFlashGrenade.MakePixelPerfect();
                    }
                    break;
            }

            if (!firsTimeFlashGrenade) {
                Global.Instance.combatManager.currentWaveContainer.SendMessage("OnFlashGrenadeButtonPressed", SendMessageOptions.DontRequireReceiver);
                firsTimeFlashGrenade = true;
            }
        }
    }

    /// <summary>
    /// Uses the same hover rules as the frag pair and is skipped when the flash background is
    /// absent.
    /// </summary>
    public void FlashGrenadeOver() {
        if (backgroundFlashGrenade != null) {
            if (flashGrenadeButtonState == ButtonWeaponState.Active && state != CombatState.INACTIVE) {
                backgroundFlashGrenade.spriteName = "Combat/HUD_GrenadeFLash_ON";
                backgroundFlashGrenade.MakePixelPerfect();
            }
        }
    }

    public void FlashGrenadeOut() {
        if (backgroundFlashGrenade != null) {
            if (flashGrenadeButtonState == ButtonWeaponState.Active && flashState != GrenadeState.Active) {
                backgroundFlashGrenade.spriteName = "Combat/HUD_GrenadeFLash_OFF";
                backgroundFlashGrenade.MakePixelPerfect();
            }
        }
    }

    /// <summary>
    /// Returns true if either grenade was selected. The two deactivations sit in separate
    /// statements, so neither is skipped when the other returns true. The player is re-read when
    /// null because Initialize and Reset are what normally set it.
    /// </summary>
    public bool DeativateGrenades() {
        if (currentPlayer == null) {
            currentPlayer = Global.Instance.gameParams.activePlayer;
        }

        bool bWasActive = false;

        if (DeativateFragGrenade()) {
            bWasActive = true;
        }

        if (DeativateFlashGrenade()) {
            bWasActive = true;
        }

        return bWasActive;
    }

    /// <summary>
    /// Drops frag selection back to the primary weapon and updates the sprite. Returns false and
    /// changes nothing when frag was not selected.
    /// </summary>
    private bool DeativateFragGrenade() {
        bool bWasActive = false;
        int numberGrenades = currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal;

        switch (fragState) {
            case GrenadeState.Inactive:
                break;
            case GrenadeState.Active:
                fragState = GrenadeState.Inactive;
                ChangeWeapon(WeaponInCombat.Grenade, Entity.WeaponType.FragGrenade, false);
                if (numberGrenades == 0) {
                    fragGrenadeButtonState = ButtonWeaponState.Inactive;
                    backgroundFragGrenade.spriteName = "Combat/HUD_GrenadeHE_Disabled";
                    backgroundFragGrenade.MakePixelPerfect();
                }
                else {
                    backgroundFragGrenade.spriteName = "Combat/HUD_GrenadeHE_OFF";
                    backgroundFragGrenade.MakePixelPerfect();
                }

                bWasActive = true;
                break;
        }

        return bWasActive;
    }

    /// <summary>
    /// Works like DeativateFragGrenade for flash and always returns false when the flash background
    /// is absent.
    /// </summary>
    private bool DeativateFlashGrenade() {
        bool bWasActive = false;

        if (backgroundFlashGrenade != null) {

            int numberGrenades = currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal;

            switch (flashState) {
                case GrenadeState.Inactive:
                    break;
                case GrenadeState.Active:
                    flashState = GrenadeState.Inactive;
                    ChangeWeapon(WeaponInCombat.Grenade, Entity.WeaponType.FlashGrenade, false);
                    if (numberGrenades == 0) {
                        flashGrenadeButtonState = ButtonWeaponState.Inactive;
                        backgroundFlashGrenade.spriteName = "Combat/HUD_GrenadeFLash_Disabled";
                        backgroundFlashGrenade.MakePixelPerfect();
                    }
                    else {
                        backgroundFlashGrenade.spriteName = "Combat/HUD_GrenadeFLash_OFF";
                        backgroundFlashGrenade.MakePixelPerfect();
                    }
                    bWasActive = true;
                    break;
            }
        }
 
        return bWasActive;
    }

    /// <summary>
    /// Maps the weapon being left to the one requested. PrimaryWeapon asks CombatPlayer.SetWeapon
    /// for Grenade and Grenade asks for PrimaryWeapon, while the grenade kind and the on/off flag
    /// are passed through unchanged.
    /// </summary>
    private void ChangeWeapon(WeaponInCombat weaponInCombat, Entity.WeaponType grenadeType, bool state) {
        switch (weaponInCombat) {
            case WeaponInCombat.PrimaryWeapon:
                currentPlayer.GetComponent<CombatPlayer>().SetWeapon(CombatChooseWeapon.WeaponInCombat.Grenade, grenadeType, state);
                break;
            case WeaponInCombat.Grenade:
                currentPlayer.GetComponent<CombatPlayer>().SetWeapon(CombatChooseWeapon.WeaponInCombat.PrimaryWeapon, grenadeType, state);
                break;
        }
    }

    /// <summary>
    /// Spends one grenade of the selected kind, checking frag first. The count is clamped to 0..20,
    /// so 3 becomes 2 and 0 stays 0 instead of going negative. Reaching 0 disables the button, but
    /// the selection itself is left as it is.
    /// </summary>
    public void LaunchGrenade() {
        if (fragState == GrenadeState.Active) {
            currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal = Mathf.Clamp(
                currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal - 1, 0, 20);
            fragGrenadelabelCounter.text = currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal.ToString(); ;

            if (currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal == 0) {
                fragGrenadeButtonState = ButtonWeaponState.Inactive;
                backgroundFragGrenade.spriteName = "Combat/HUD_GrenadeHE_Disabled";
                backgroundFragGrenade.MakePixelPerfect();
            }
        }
        else if (flashState == GrenadeState.Active && flashGrenadelabelCounter != null && backgroundFlashGrenade != null) {
            currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal =
                Mathf.Clamp(currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal - 1, 0, 20);
            flashGrenadelabelCounter.text = currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal.ToString(); ;

            if (currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal == 0) {
                flashGrenadeButtonState = ButtonWeaponState.Inactive;
                backgroundFlashGrenade.spriteName = "Combat/HUD_GrenadeFLash_Disabled";
                backgroundFlashGrenade.MakePixelPerfect();
            }
        }
    }

    /// <summary>
    /// Shows a pickup. The counter is set to the new total in bullets, the button returns to the
    /// OFF sprite and Active state, and the counter pulses. The side label shows "+" and
    /// amountOfBullets (for example "+2" for 2) or the full ammo text, then fades. Afterwards the
    /// flash widgets are hidden whenever the flash background exists, whichever kind was refilled.
    /// </summary>
    public void AddBullets(Entity.WeaponType weaponType, float bullets, float amountOfBullets, bool fullAmmo) {
        switch (weaponType) {
            case Entity.WeaponType.FragGrenade:
                fragGrenadelabelCounter.text = bullets.ToString();
                backgroundFragGrenade.spriteName = "Combat/HUD_GrenadeHE_OFF";
                backgroundFragGrenade.MakePixelPerfect();
                fragGrenadeButtonState = ButtonWeaponState.Active;
                SetColorLabel(fragGrenadelabelCounter);
                if (fullAmmo) {
                    fragGrenadeAddBullets.text = fullAmmoMessage;
                }
                else {
                    fragGrenadeAddBullets.text = "+" + amountOfBullets.ToString();
                }
                SetAddBulletsLabel(fragGrenadeAddBullets);
                break;
            case Entity.WeaponType.FlashGrenade:
                if (flashGrenadelabelCounter != null && backgroundFlashGrenade != null) {
                    flashGrenadelabelCounter.text = bullets.ToString();
                    backgroundFlashGrenade.spriteName = "Combat/HUD_GrenadeFLash_OFF";
                    backgroundFlashGrenade.MakePixelPerfect();
                    flashGrenadeButtonState = ButtonWeaponState.Active;
                    SetColorLabel(flashGrenadelabelCounter);
                    if (fullAmmo) {
                        flashGrenadeAddBullets.text = fullAmmoMessage;
                    }
                    else {
                        flashGrenadeAddBullets.text = "+" + amountOfBullets.ToString();
                    }
                    SetAddBulletsLabel(flashGrenadeAddBullets);

                }
                break;
        }

        if (backgroundFlashGrenade != null) {
            backgroundFlashGrenade.gameObject.SetActive(false);
            flashGrenadelabelCounter.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Hides the flash background, the flash counter and the tutorial panel. The counter has no
    /// null check of its own, so it must exist whenever the background does.
    /// </summary>
    public void HideFlashGrenade() {
        if (backgroundFlashGrenade != null) {
            backgroundFlashGrenade.gameObject.SetActive(false);
            flashGrenadelabelCounter.gameObject.SetActive(false);
        }

        if (tutorialGrenade1Panel != null) {
            tutorialGrenade1Panel.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Re-enables taps on both buttons; the flash collider is optional.
    /// </summary>
    void setAtiveState() {
        state = CombatState.ACTIVE;
        if (flashGrenadeUIButton != null)
            flashGrenadeUIButton.enabled = true;
        fragGrenadeUIButton.enabled = true;
    }

    void setInactiveState() {
        state = CombatState.INACTIVE;
        if (flashGrenadeUIButton != null)
            flashGrenadeUIButton.enabled = false;
        fragGrenadeUIButton.enabled = false;
    }

    void setNoneState() {
        state = CombatState.NONE;
    }

    /// <summary>
    /// Only watches for a pause; the matching check for resuming is in InactiveBehaviour.
    /// </summary>
    void ActiveBehaviour() {
        if (Global.Instance.gameParams.isGamePaused) {
            setInactiveState();
            return;
        }
    }

    void InactiveBehaviour() {
        if (!Global.Instance.gameParams.isGamePaused) {
            setAtiveState();
            return;
        }
    }

    void NoneBehaviour() {
    }

    /// <summary>
    /// Plays the change-weapon combat sound at the current player, using the enum member's name as
    /// the sound key.
    /// </summary>
    private void ChangeWeaponSound() {
        string weaponString = SoundsData.CombatEffectSoundType.ChangeWeapon.ToString();
        SoundManager.PlayAudioCombatEffect(weaponString, currentPlayer);
    }

    /// <summary>
    /// Shows the add label at full opacity, then tweens its colour over 3 seconds to a green with
    /// zero alpha so that it fades out.
    /// </summary>
    private void SetAddBulletsLabel(UILabel weaponLabel) {
        weaponLabel.alpha = 1.0f;
        TweenColor.Begin(weaponLabel.gameObject, 3.0f, new Color(0.0f, 0.96f, 0.317f, 0.0f));
    }

    /// <summary>
    /// Pulses the counter from scale 30 to 40 and starts a coroutine that tweens it back after 2
    /// seconds.
    /// </summary>
    private void SetColorLabel(UILabel weaponLabel) {
        TweenScale tweenScaleCounter = weaponLabel.GetComponent<TweenScale>();
        tweenScaleCounter.from = new Vector3(30.0f, 30.0f, 0.0f);
        tweenScaleCounter.to = new Vector3(40.0f, 40.0f, 0.0f);
        tweenScaleCounter.enabled = true;
        StartCoroutine(ResetColorLabel(weaponLabel));
    }

    /// <summary>
    /// Runs 2 seconds after SetColorLabel and reverses the pulse from 40 back to 30, reusing the
    /// same TweenScale.
    /// </summary>
    private IEnumerator ResetColorLabel(UILabel weaponLabel) {
        yield return new WaitForSeconds(2.0f);
        TweenScale tweenScaleCounter = weaponLabel.GetComponent<TweenScale>();
        tweenScaleCounter.from = new Vector3(40.0f, 40.0f, 0.0f);
        tweenScaleCounter.to = new Vector3(30.0f, 30.0f, 0.0f);
        tweenScaleCounter.enabled = true;
    }
}
