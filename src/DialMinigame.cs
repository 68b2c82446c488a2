/*
 * Drives a panel that shows the player's picked chevrons as fading sprites and handles a
 * hold-to-view dial button. Each frame, Update first follows the game's pause flag: it pauses or
 * resumes the owning HandScannerGame and shows or hides the button. It then steps a small dial
 * state machine fed by the pressed flag from DialPressed and DialReleased, then runs the ring
 * blink and the DialMenu alpha fades. While the button is held, a flash overlay fades in, all
 * picks are cleared and the correct-code menu appears. Releasing fades the overlay back out.
 * HandScannerGame creates the panel, calls Initialize, and feeds slot changes through AddChevron
 * and RemoveChevron.
 */
using UnityEngine;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

public class DialMinigame : MonoBehaviour
{
    public enum gameState
    {
        ACTIVE,
        INACTIVE,
        NONE
    }

    public enum DialStates
    {
        INIT,
        RUNNING_GOTO,
        RUNNING_GOBACK,
        END,
        UNSET
    }

    /// <summary>
    /// Stays UNSET, so the dial machine does nothing until DialPressed moves it to INIT.
    /// </summary>
    private DialStates dialState = DialStates.UNSET;

    /// <summary>
    /// Left unassigned, so it starts as ACTIVE, the enum's first member; the first paused frame
    /// then switches it to INACTIVE.
    /// </summary>
    private gameState state;

    public FlashEffect flashEffect;

    private bool pressed;

    public GameObject DialButton;

    public GameObject DialMenu;
    public GameObject DialCorrectMenu;

    /// <summary>
    /// Both lists are indexed by the same slot number and must be at least as long as the slots in
    /// use. Fade deactivates a sprite's parent when it fades out, so each sprite is expected to sit
    /// under its slot object.
    /// </summary>
    public List<GameObject> chevronGameObjectList = new List<GameObject>();
    public List<UISprite> chevronUISpriteList = new List<UISprite>();

    float fadeInTime = 0.5f;
    float fadeOutTime = 0.5f;

    private UISprite backgroundRing;

    /// <summary>
    /// Set on the first release and never cleared, so the ring blinks only until the button has
    /// been released once.
    /// </summary>
    private bool firsTime = false;

    private HandScannerGame currentHandScannerGame;

    private bool updateEnableBackgroundAlpha;
    private bool updateDisableBackgroundAlpha;
    /// <summary>
    /// Seconds left until the ring's next blink toggle.
    /// </summary>
    private float effectTime = 0.1f;
    /// <summary>
    /// Shared by both DialMenu fades, so reversing direction mid-fade continues from the current
    /// alpha rather than jumping.
    /// </summary>
    private float backgroundAlphaColor = 1f;

    bool tutorial_dialing1 = true;

    void Start()
    {
        // Found by child path; if that child is missing, GetComponent is called on null and Start
        // throws.
        backgroundRing = transform.Find("DialButton/UISpriteRing").GetComponent<UISprite>();

        // The overlay and the correct-code menu stay hidden until the first press starts a fade.
        flashEffect.gameObject.SetActive(false);
        DialCorrectMenu.gameObject.SetActive(false);
    }

    public void Initialize(HandScannerGame currentGame)
    {
        currentHandScannerGame = currentGame;

        // Every slot is hidden and its alpha zeroed, so the first AddChevron for a slot fades in
        // from fully transparent.
        foreach (GameObject currentGameObject in chevronGameObjectList) {
            currentGameObject.gameObject.SetActive(false);
        }
        foreach (UISprite currentGameObject in chevronUISpriteList)
        {
            currentGameObject.alpha = 0;
        }

        // Any message already showing is removed before the tutorial message is added.
        Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
        Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_ViewCode", Notifications.NotificationType.Message, true, 3.0f, true);

    }

    void Update()
    {
        // The pause check runs before the dial machine, so a pause reaches
        // HandScannerGame.SetPause on the same frame it is seen.
        if (state == gameState.ACTIVE)
        {
            ActiveBehaviour();
        }
        else if (state == gameState.INACTIVE)
        {
            InactiveBehaviour();
        }
        else if (state == gameState.NONE)
        {
            NoneBehaviour();
        }

        switch (dialState)
        { 
            case DialStates.INIT:
                InitBehaviour();
                break;
            case DialStates.RUNNING_GOTO:
                RunningGoToBehaviour();
                break;
            case DialStates.RUNNING_GOBACK:
                RunningGoBackBehaviour();
                break;
            case DialStates.END:
                EndBehaviour();
                break;
            case DialStates.UNSET:
                UnsetBehaviour();
                break;
        }

        // Example: effectTime starts at 0.1 and counts down, clamped at zero. When it hits zero,
        // the ring's alpha flips: 0 becomes 1, and any other value becomes 0. The countdown then
        // restarts at 0.2, so the ring blinks roughly every 0.2 seconds.
        if (!pressed && !firsTime)
        {
            effectTime = Mathf.Clamp(effectTime - Time.deltaTime, 0, 2);
            if (effectTime == 0)
            {
                backgroundRing.alpha = (backgroundRing.alpha == 0) ? 1 : 0;
                effectTime = 0.2f;
            }
        }

        if (updateEnableBackgroundAlpha)
        {
            // Fades in at one unit per second, so from 0 DialMenu reaches full alpha in about one
            // second.
            backgroundAlphaColor = Mathf.Clamp(backgroundAlphaColor + Time.deltaTime, 0, 1);
            DialMenu.GetComponent<UISprite>().alpha = backgroundAlphaColor;
            if (backgroundAlphaColor >= 1)
            {
                updateEnableBackgroundAlpha = false;
            }
        }

        if (updateDisableBackgroundAlpha)
        {
            // Fades out at twice the fade-in rate, so from 1 DialMenu reaches zero in about half a
            // second.
            backgroundAlphaColor = Mathf.Clamp(backgroundAlphaColor - Time.deltaTime * 2, 0, 1);
            DialMenu.GetComponent<UISprite>().alpha = backgroundAlphaColor;
            if (backgroundAlphaColor <= 0)
            {
                updateDisableBackgroundAlpha = false;
            }
        }
    }

    void DialPressed()
    {
        // Hides the ring and sets INIT. On the next Update, INIT sees pressed and moves to
        // RUNNING_GOTO. Only one fade flag is left set, so the two DialMenu fades never run
        // together.
        backgroundRing.alpha = 0;
        pressed = true;
        setInitState();

        updateEnableBackgroundAlpha = false;
        updateDisableBackgroundAlpha = true;

    }

    void DialReleased()
    {
        // Marks the first release, which stops the ring blink for good, and starts fading DialMenu
        // back in.
        pressed = false;
        firsTime = true;
        
        updateEnableBackgroundAlpha = true;
        updateDisableBackgroundAlpha = false;
    }

    // Change into ACTIVE state
    private void setAtiveState()
    {
        state = gameState.ACTIVE;
        
        // The button lookup and state changes make this pause-aware. Pausing also disables the
        // scanner keys through SetPause. The button is shown first, so the lookup finds it.
        DialButton.gameObject.SetActive(true);
        if (GetComponentInChildren<UIImageButton>() != null)
        {
            GetComponentInChildren<UIImageButton>().enabled = true;
        }
        currentHandScannerGame.SetResume();
    }

    // Change into INACTIVE state
    private void setInactiveState()
    {
        // Disables the button before hiding it. SetPause then turns off the scanner keys'
        // colliders so taps can't pick keys while paused.
        state = gameState.INACTIVE;
        
        if (GetComponentInChildren<UIImageButton>() != null)
        {
            GetComponentInChildren<UIImageButton>().enabled = false;
        }
        DialButton.gameObject.SetActive(false);
        currentHandScannerGame.SetPause();
    }

    // Change into NONE state
    private void setNoneState()
    {
        state = gameState.NONE;
    }

    private void ActiveBehaviour()
    {
        // Switches only on a change of the pause flag; INACTIVE waits for the flag to clear.
        if (Global.Instance.gameParams.isGamePaused)
        {
            setInactiveState();
        }
    }

    private void InactiveBehaviour()
    {
        if (!Global.Instance.gameParams.isGamePaused)
        {
            setAtiveState();
        }
    }

    private void NoneBehaviour()
    {

    }

    // Change to INIT state
    private void setInitState()
    {
        dialState = DialStates.INIT;
    }
    
    // Change to RUNNING_GOTO state
    private void setRunningGoToState()
    {
        // Callers in this class reach it only while pressed: from INIT with pressed, or from
        // RUNNING_GOBACK on a new press.
        dialState = DialStates.RUNNING_GOTO;
        if (!pressed){
            setRunningGoBackState();
        }
        FadeIn();
    }
    
    // Change to RUNNING_GOBACK state
    private void setRunningGoBackState()
    {
        dialState = DialStates.RUNNING_GOBACK;
        
        
        FadeOut();
    }
    
    // Change to END state
    private void setEndState()
    {
        dialState = DialStates.END;
       
    }
    
    // Change to UNSET state
    private void setUnsetState()
    {
        dialState = DialStates.UNSET;
    }
    
    private void InitBehaviour()
    {
        // INIT lasts a single frame and picks a direction from the button state.
        if (pressed)
        {
            setRunningGoToState();
        }
        else
        {
            setRunningGoBackState();
        }
    }
    
    private void RunningGoToBehaviour()
    {
        // Releasing while running toward the view sends the machine back, which fades the overlay
        // out.
        if (!pressed)
        {
            setRunningGoBackState();
        }
    }
    
    private void RunningGoBackBehaviour()
    {
        // A press while going back turns around toward the view again.
        if (pressed)
        {
            setRunningGoToState();
        }
    }
    
    private void EndBehaviour()
    {
        // END lasts one frame before returning to UNSET.
        setUnsetState();
        
    }
    
    private void UnsetBehaviour()
    { 
        
    }

    private void FadeIn()
    {
        // Clears the panel slots and, through HandScannerGame.RemoveAllChevrons, the player's
        // picks, so viewing the code always discards the current entry.
        ResetMenu();

        flashEffect.gameObject.SetActive(true);
        // Starts from transparent black and fades to opaque over 0.5 seconds, passing
        // FadeInComplete's name and this object to fadeTo.
        flashEffect.SetColor(new Color(0, 0, 0,0));
        flashEffect.fadeTo(1, 0.5f, "FadeInComplete", this.gameObject);
    }

    private void FadeOut()
    {
        // The correct-code menu is hidden at once, before the overlay starts fading from opaque
        // black to clear.
        DialCorrectMenu.gameObject.SetActive(false);
        flashEffect.SetColor(new Color(0, 0, 0, 1));
        flashEffect.fadeTo(0, 0.5f, "FadeOutComplete", this.gameObject);
    }

    private void FadeInComplete()
    {
        // Named in FadeIn's fadeTo call; shows the correct-code menu once the overlay is up.
        DialCorrectMenu.gameObject.SetActive(true);
    }

    private void FadeOutComplete()
    {
        // Shown after the first fade-out only; the flag is cleared so later fade-outs skip the
        // message.
        if (tutorial_dialing1)
        {
            Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
            Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_Dialing1", Notifications.NotificationType.Message, true, 3.0f, true);
            tutorial_dialing1 = false;
        }
    }

    public void AddChevron(Texture chevronTexture, bool isInterior, int currenChevronNumber)
    {
        // Builds the sprite name from a folder prefix plus the texture name, for example
        // "Interior/" followed by the texture's name.
        string chevronName = string.Empty;
        if (isInterior)
        {
            chevronName += "Interior/" + chevronTexture.name;
        }
        else
        {
            chevronName += "Exterior/" + chevronTexture.name;
        }

        // An index past either list's end throws ArgumentOutOfRangeException. The slot object is
        // activated before the fade-in coroutine starts.
        chevronUISpriteList[currenChevronNumber].spriteName = chevronName;
        chevronUISpriteList[currenChevronNumber].MakePixelPerfect();
        chevronGameObjectList[currenChevronNumber].gameObject.SetActive(true);
        StartCoroutine(StartFading(chevronUISpriteList[currenChevronNumber]));
    }

    public void RemoveChevron(int currenChevronNumber)
    {
        // Only starts a fade; the slot object is deactivated when that fade finishes.
        StartCoroutine(EndFading(chevronUISpriteList[currenChevronNumber]));
    }

    IEnumerator StartFading(UIWidget appyFadeToObject)
    {
        yield return StartCoroutine(Fade(0.00f, 1.0f, fadeInTime, appyFadeToObject));
    }

    IEnumerator EndFading(UIWidget appyFadeToObject)
    {
        yield return StartCoroutine(Fade(1.0f, 0.00f, fadeOutTime, appyFadeToObject));
    }

    IEnumerator Fade(float startLevel, float endLevel, float fadetime, UIWidget appyFadeToObject)
    {
        // Example: with fadetime 0.5, speed is 2, so t goes from 0 to 1 in about 0.5 seconds. A
        // fadetime of 0 makes speed infinite in float math, so the loop ends after one frame.
        float speed = 1.0f / fadetime;
        float guiAlpha = startLevel;


        float t = 0;
        while (t < 1)
        {
            // The alpha set here is the one computed on the previous pass, so the shown value
            // trails t by one frame.
            appyFadeToObject.alpha = guiAlpha;
            guiAlpha = Mathf.Lerp(startLevel, endLevel, t);
            // Values under 0.05 snap to zero, so a fade-out ends on full transparency before the
            // last step.
            if (guiAlpha < 0.05)
            {
                guiAlpha = 0;
            }
            yield return 0;
            t += Time.deltaTime * speed;
        }
        // Assigning endLevel after the loop makes the fade land exactly on its target, whatever
        // the last frame's t was.
        appyFadeToObject.alpha = endLevel;
        if (startLevel > endLevel)
        {
            // Only a fade toward lower alpha hides the sprite's parent, which is the slot object.
            appyFadeToObject.transform.parent.transform.gameObject.gameObject.SetActive(false);
            guiAlpha = 0;
        }
    }

    public void ResetMenu()
    {
        ResetMenuChevrons();
        // The player's picks are cleared as well as the slots, so both sides restart together.
        currentHandScannerGame.RemoveAllChevrons();
    }

    public void ResetMenuChevrons()
    {
        // Loops over the object list but indexes the sprite list, so the two lists need matching
        // lengths.
        for (int i = 0; i < chevronGameObjectList.Count; i++) {
            RemoveChevron(i);
        }
    }

    public void DestroyPanel()
    {
        // Destroying the panel also stops any fade coroutines this component started.
        GameObject.Destroy(this.gameObject);
    }
}
