/*
 * Controls the combat cover button: a tap toggles the player between cover and standing through
 * CombatPlayer.CoverPressed and CoverReleased and swaps the button sprite to match. OnEnable binds
 * the active player and resets the button, Update blocks taps while the game is paused, and
 * SetCoverState shows reload or ammo-depleted text on the button. On platforms other than iPhone
 * and Android, CoverReleased also leaves cover, so there the toggle acts as hold-to-cover.
 */
using UnityEngine;

public class CombatCoverButton : MonoBehaviour {

    public enum ButtonState {
        Active = 0, Inactive = 1
    }

    public enum CoverStateButton {
        Normal = 0, 
        Reload, 
        AmmoDepleted
    }

    private ButtonState coverButtonState = ButtonState.Inactive;

    [HideInInspector]
    public bool coverPressed = false;

    public UISprite coverSprite;
    public UILabel labelReload;

    public GameObject exitCoverTutorialPanel;

    private CoverStateButton lastState;
    private GameObject currentPlayer;
    private CombatPlayer combatPlayer;
    private Entity.WeaponType lastWeaponDepleted;

    private TouchMouse lastTouchDown;
    /// <summary>
    /// Screen fractions with x and y at 0, a width of one eighth and a height of one fifth. Start
    /// scales them to pixels, so 1920 by 1080 gives a 240 by 216 area.
    /// </summary>
    private Rect areaAvailableRatio = new Rect(0.0f, 0.0f, 0.125f, 0.2f);
    private Rect areaAvailable;
    private bool isHitOnRect;
    private BoxCollider buttonCollider;

    // Use this for initialization
    void Start() {
        buttonCollider = GetComponentInChildren<BoxCollider>();
        if (exitCoverTutorialPanel != null) {
            exitCoverTutorialPanel.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D;
            exitCoverTutorialPanel.gameObject.SetActive(false);
        }

        areaAvailable.x = areaAvailableRatio.x * Screen.width;
        areaAvailable.y = areaAvailableRatio.y * Screen.height;
        areaAvailable.width = areaAvailableRatio.width * Screen.width;
        areaAvailable.height = areaAvailableRatio.height * Screen.height;

        coverButtonState = ButtonState.Inactive;
        coverPressed = false;
    }

    public void Reset() {
        if (exitCoverTutorialPanel != null) {
            exitCoverTutorialPanel.gameObject.SetActive(false);
        }
        coverPressed = false;
        coverSprite.spriteName = "Combat/HUD_StandUpButton_OFF";
        coverSprite.MakePixelPerfect();
        coverButtonState = ButtonState.Inactive;
    }

    /// <summary>
    /// In Unity this runs before Start on each enable, so the player is re-read and the button
    /// reset every time, and coverSprite must already be assigned.
    /// </summary>
    void OnEnable() {
        currentPlayer = Global.Instance.gameParams.activePlayer;
        combatPlayer = currentPlayer.GetComponent<CombatPlayer>();
        Reset();
    }

    void Update() {
        if (!Global.Instance.gameParams.isGamePaused)
        {
            buttonCollider.enabled = true;
        }
        else
        {
            buttonCollider.enabled = false;
        }
    }

    /// <summary>
    /// Normal clears the label. If the last state was AmmoDepleted, the player is not attacking and
    /// still holds the weapon that ran dry, ForceGunClick is called on the main weapon chooser.
    /// Reload is skipped right after AmmoDepleted unless the weapon changed, so the depleted text
    /// stays. AmmoDepleted records which weapon ran dry.
    /// </summary>
    public void SetCoverState(CoverStateButton state, bool isChangedWeapon, Entity.WeaponType currentWeaponType) {
        switch (state) {
            case CoverStateButton.Normal:
                if (lastState == CoverStateButton.AmmoDepleted && combatPlayer.playerState != CombatPlayerState.Attack  && combatPlayer.entityWeaponType == lastWeaponDepleted) {
                    combatPlayer.ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().ForceGunClick();
                }
                labelReload.gameObject.SetActive(false);
                lastState = state;
                break;

            case CoverStateButton.Reload:
                if (isChangedWeapon || lastState != CoverStateButton.AmmoDepleted) {
                    labelReload.gameObject.SetActive(true);
                    labelReload.text = LocalizationManager.Instance.GetLocalizedEntry("$Reload_Weapon");
                    lastState = state;
                }
                break;

            case CoverStateButton.AmmoDepleted:
                labelReload.gameObject.SetActive(true);
                labelReload.text = LocalizationManager.Instance.GetLocalizedEntry("$AmmoDepleted_Weapon");
                lastState = state;
                lastWeaponDepleted = currentWeaponType;

                break;
        }
    }

    /// <summary>
    /// From Inactive it enters cover, and from Active with coverPressed set it leaves cover. In the
    /// Active state with coverPressed false it does nothing.
    /// </summary>
    public void CoverPressed() {
        if (coverButtonState == ButtonState.Inactive) {
            combatPlayer.CoverPressed();
            coverPressed = true;
            coverButtonState = ButtonState.Active;
            coverSprite.spriteName = "Combat/HUD_StandUpButton";
            coverSprite.MakePixelPerfect();
        }
        else if (coverButtonState == ButtonState.Active && coverPressed) {
            combatPlayer.CoverReleased();
            coverPressed = false;
            coverSprite.spriteName = "Combat/HUD_StandUpButton_OFF";
            coverSprite.MakePixelPerfect();
            coverButtonState = ButtonState.Inactive;
        }
    }

    /// <summary>
    /// Only acts off iPhone and Android, so on those other platforms releasing the button leaves
    /// cover.
    /// </summary>
    public void CoverReleased() {
        if (Application.platform != RuntimePlatform.IPhonePlayer && Application.platform != RuntimePlatform.Android) {
            if (coverPressed) {
                combatPlayer.CoverReleased();
                coverPressed = false;
                coverSprite.spriteName = "Combat/HUD_StandUpButton_OFF";
                coverSprite.MakePixelPerfect();
                coverButtonState = ButtonState.Inactive;
            }
        }
    }

    public void CoverOnExit() {
        CoverReleased();
    }
}
