/*
 * Runs the in-game pause menu. Escape or the pause button freezes time, pauses sounds, starts
 * looping pause music and shows a menu panel that slides between a main position and an options
 * position. currentPage drives a small state machine: INIT goes straight to MAIN, and MAIN and
 * OPTIONS slide the panel using realTimeDelta from the base class before showing their page and
 * dropping to NONE. The global isGamePaused flag set here is read by other scripts such as
 * CardioGame. Slider and subtitle callbacks save settings and update the pause audio sources.
 */
using System;

using UnityEngine;

public class PauseMenu : IgnoreTimeScale
{

    /// <summary>
    /// Only read by LateUpdate while paused. After unpausing it stays END until the next pause sets
    /// INIT.
    /// </summary>
    public PauseMenu.Page currentPage;
    /// <summary>
    /// Time scale captured when pausing and restored on unpause. OnApplicationPause forces it to 1.
    /// </summary>
    float savedTimeScale;
    GameObject MenuGO;

    public GameObject ExitButton;
    public GameObject OptionsButton;
    public GameObject ResumeButton;
    public UILabel MissionMessage;
    public UILabel MissionTitle;
    public GameObject PauseMainMenuGO;

    public GameObject BackButton;
    public GameObject MusicSlide;
    public GameObject FXSlide;
    public UILabel SubtitlesLabel;
    public GameObject PauseOptionsGO;

    /// <summary>
    /// Moved under the HUD camera in Start and shown or hidden depending on pause and cinematic
    /// state.
    /// </summary>
    public GameObject PauseButton;

    public GameObject ObjectiveGO;

    UICamera Camera2DUICamera;

    /// <summary>
    /// The camera two levels up the hierarchy. It renders the menu while paused, with camera2D
    /// switched off in its place.
    /// </summary>
    Camera CameraPause2D;

    //Animation
    float speed = 0.8f;
    /// <summary>
    /// The two local positions the panel slides between, set in Start.
    /// </summary>
    Vector3 BgMainPos;
    Vector3 BgOptionsPos;
    /// <summary>
    /// Remaining slide time. It counts down from speed, and speed is also the slide length.
    /// </summary>
    float currentTime;
    /// <summary>
    /// Makes sure MAIN or OPTIONS shows its page only once per transition.
    /// </summary>
    bool isBackgrounInPlace;

    /// <summary>
    /// Both sources sit on new root objects, not under this menu. The first loops the pause music,
    /// and the second plays a sample when the FX slider moves.
    /// </summary>
    AudioSource pauseSoundSource;
    AudioSource pauseFXSource;

    /// <summary>
    /// Only assigned here; each ExitClick replaces it with a new panel.
    /// </summary>
    GameObject exitMenuConfirmPanel;

    public enum Page
    {
        NONE,

        INIT,
        END,

        MAIN,
        OPTIONS
    };

    void Start()
    {
        // Registers this menu globally so other code can reach it.
        Global.Instance.gameParams.pauseMenu = this;

        // Makes each scene start with normal time, whatever scale was left behind.
        Time.timeScale = 1;

        // Requires a Camera on this object's grandparent; the menu renders through it.
        this.CameraPause2D = this.transform.parent.transform.parent.gameObject.GetComponent<Camera>();
        this.CameraPause2D.enabled = false;

        this.BgMainPos = new Vector3(0, -110, 0);
        this.BgOptionsPos = new Vector3(-950, 1445, 0);

        // Setting parent keeps the world transform, so the local scale is reset to one afterwards.
        PauseButton.transform.parent = Global.Instance.gameParams.camera2D.transform;
        PauseButton.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D;
        PauseButton.transform.localScale = Vector3.one;

        //activate pause menu
        MenuGO = this.transform.Find("Medium").gameObject;

        Global.Instance.gameParams.isGamePaused = false;
        // Both calls leave the panels active with buttons on and only the objective hidden.
        // Everything is then hidden at once through MenuGO below.
        ShowMainMenu(false);
        ShowOptionsMenu(false);

        MissionTitle.text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry(Global.Instance.gameManager.currentObjectiveTitle);
        MissionMessage.text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry(Global.Instance.gameManager.currentObjectiveMessage);

        //Create a PauseSound gameObject and add an AudioSource component
        GameObject goPauseSounds = new GameObject("PauseSound");
        // Volumes come from the saved settings, and neither clip plays until it is started
        // explicitly.
        this.pauseSoundSource = goPauseSounds.AddComponent<AudioSource>() as AudioSource;
        this.pauseSoundSource.volume = Singleton<LoadSaveDataManager>.Instance.LoadMusicVolume();
        this.pauseSoundSource.clip = SoundManager.LoadAudioClip("PauseMusic");
        this.pauseSoundSource.playOnAwake = false;
        this.pauseSoundSource.loop = true;

        GameObject goPauseFXSounds = new GameObject("PauseFXSound");
        this.pauseFXSource = goPauseFXSounds.AddComponent<AudioSource>() as AudioSource;
        this.pauseFXSource.volume = Singleton<LoadSaveDataManager>.Instance.LoadFXVolume();
        this.pauseFXSource.clip = SoundManager.LoadAudioClip("SFX_Interact");
        this.pauseFXSource.playOnAwake = false;
        this.pauseFXSource.loop = false;

        this.MenuGO.gameObject.SetActive(false);
    }

    void Update()
    {
        // The slides use realTimeDelta because Time.deltaTime is 0 while timeScale is 0.
        UpdateRealTimeDelta();
    }

    void LateUpdate()
    {
        // Escape toggles between pausing and unpausing.
        if (Input.GetKeyDown("escape"))
        {
            if (Global.Instance.gameParams.isGamePaused)
                UnPauseGame();
            else
                PauseGame();
        }

        if (Global.Instance.gameParams.isGamePaused)
        {
            // Page logic runs only while paused.
            switch (this.currentPage)
            {
                case Page.INIT:
                    InitBehaviour();
                    break;
                case Page.MAIN:
                    MainBehaviour();
                    break;
                case Page.OPTIONS:
                    OptionsBehaviour();
                    break;
                case Page.END:
                    EndBehaviour();
                    break;
                case Page.NONE:
                    NoneBehaviour();
                    break;
            }

        } else  // not paused
        {
            // if in cinematic
            if (Global.Instance.gameManager.IsInCinematic && !Global.Instance.gameParams.showPauseButtonInCinematic)
            {
                if (this.PauseButton.activeSelf)
                    this.PauseButton.gameObject.SetActive(false);

                
            } else  //not in cinematic
            {
                if (!this.PauseButton.activeSelf)
                {
                    this.PauseButton.gameObject.SetActive(true);   
                }
            }
        }
    }

    public void PauseGame()
    {
        this.setInitState();
    }

    void UnPauseGame()
    {
        this.setEndState();
    }

    /// <summary>
    /// Reads Time.timeScale, not the global flag, so any code that sets the scale to 0 also counts
    /// as paused here.
    /// </summary>
    public static bool IsGamePaused()
    {
        return Time.timeScale == 0;
    }

    void OnApplicationPause(bool pause)
    {
        // When the pause menu is already open, sounds get a PauseAllSounds(false, false) call and
        // the menu is not reopened. A suspend while playing pauses all sounds and opens the menu.
        bool gamePausedBeforeFocused = false;
        if (PauseMenu.IsGamePaused())
        {
            SoundManager.PauseAllSounds(false, false);
            gamePausedBeforeFocused = true;
        }


        if (pause && !gamePausedBeforeFocused)
        {
            SoundManager.PauseAllSounds(true, true);
            this.PauseGame();
        }

        // Runs in every case, so the next unpause returns time to 1 even if it was captured as 0.
        this.savedTimeScale = 1;
    }

    void ShowMainMenu(bool activate)
    {
        if (activate)
        {
            // Switching off and on again fires OnDisable and OnEnable on the panel's components
            // each time it is shown.
            this.PauseMainMenuGO.gameObject.SetActive(false);
            this.PauseMainMenuGO.gameObject.SetActive(true);

            // The objective block appears only when both title and message are non-empty.
            if ((Global.Instance.gameManager.currentObjectiveTitle != string.Empty) && (Global.Instance.gameManager.currentObjectiveMessage != string.Empty))
            {
                this.ObjectiveGO.gameObject.SetActive(true);
            }
            else
            {
                this.ObjectiveGO.gameObject.SetActive(false);
            }
        }
        else
        {
            // Net effect of this branch: the panel stays active with its three buttons on, and
            // only the objective is hidden. Visibility is then left to MenuGO.
            this.PauseMainMenuGO.gameObject.SetActive(false);
            this.ObjectiveGO.gameObject.SetActive(false);
            this.PauseMainMenuGO.SetActive(true);

            this.ExitButton.SetActive(true);
            this.OptionsButton.SetActive(true);
            this.ResumeButton.SetActive(true);
        }

        // Both branches sync the sliders and the subtitle label with the saved settings.
        FXSlide.GetComponent<UISlider>().sliderValue = Singleton<LoadSaveDataManager>.Instance.LoadFXVolume();
        MusicSlide.GetComponent<UISlider>().sliderValue = Singleton<LoadSaveDataManager>.Instance.LoadMusicVolume();
        bool subtitlesBool = Singleton<LoadSaveDataManager>.Instance.LoadSubtitles();
        if (subtitlesBool)
        {
            SubtitlesLabel.text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$MainMenu_SubtitlesON");
        }
        else
        {
            SubtitlesLabel.text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$MainMenu_SubtitlesOFF");
        }
    }

    void ShowOptionsMenu(bool activate)
    {
        if (activate)
        {
            // Same off-and-on restart as the main page. The objective is hidden because it belongs
            // to the main page.
            this.PauseOptionsGO.gameObject.SetActive(false);
            this.PauseOptionsGO.gameObject.SetActive(true);
            
            this.ObjectiveGO.gameObject.SetActive(false);

            FXSlide.GetComponent<UISlider>().sliderValue = Singleton<LoadSaveDataManager>.Instance.LoadFXVolume();
            MusicSlide.GetComponent<UISlider>().sliderValue = Singleton<LoadSaveDataManager>.Instance.LoadMusicVolume();
            bool subtitlesBool = Singleton<LoadSaveDataManager>.Instance.LoadSubtitles();
            if (subtitlesBool)
            {
                SubtitlesLabel.text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$MainMenu_SubtitlesON");
            }
            else
            {
                SubtitlesLabel.text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$MainMenu_SubtitlesOFF");
            }
        }
        else
        {
            // Mirrors the main page's branch: the panel and its controls stay active, ready for
            // the next time it is shown.
            this.PauseOptionsGO.gameObject.SetActive(false);
            this.PauseOptionsGO.SetActive(true);

            this.BackButton.SetActive(true);
            this.FXSlide.transform.parent.gameObject.SetActive(true);
            this.MusicSlide.transform.parent.gameObject.SetActive(true);
            this.SubtitlesLabel.transform.parent.gameObject.SetActive(true);
        }
    }
    void ShowPauseButton(bool activate)
    {
        // Passing false switches rendering from the HUD camera to the pause camera and hides the
        // button. Passing true reverses this.
        Global.Instance.gameParams.camera2D.enabled = activate;
        this.CameraPause2D.enabled = !activate;

        PauseButton.gameObject.SetActive(activate);
    }


    void setInitState()
    {
        this.currentPage = Page.INIT;

        Global.Instance.gameParams.isGamePaused = true;

        // The current scale is saved before it is set to 0, so setEndState can restore it.
        this.savedTimeScale = Time.timeScale;
        Time.timeScale = 0;
        SoundManager.PauseAllSounds(true, false);
        pauseSoundSource.Play();

        // The panel starts at the main position. MainBehaviour's slide condition is therefore
        // already false, and the main page appears on the first MAIN frame.
        this.MenuGO.transform.localPosition = BgMainPos;

        /// current objective
        if ((Global.Instance.gameManager.currentObjectiveTitle != string.Empty) &&
            (Global.Instance.gameManager.currentObjectiveMessage != string.Empty))
        {
            // The title is uppercased here, but not in Start.
            this.MissionTitle.text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry(Global.Instance.gameManager.currentObjectiveTitle).ToUpper();
            this.MissionMessage.text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry(Global.Instance.gameManager.currentObjectiveMessage);
            this.ObjectiveGO.gameObject.SetActive(true);
        }
        else
        {
            this.ObjectiveGO.gameObject.SetActive(false);
        }

        this.ShowPauseButton(false);


        /// activate pause menu
        this.MenuGO.gameObject.SetActive(true);
    }

    void setEndState()
    {
        this.currentPage = Page.END;

        // Restores the scale saved at pause time.
        Time.timeScale = this.savedTimeScale;

        SoundManager.ResumeAllSounds();
        pauseSoundSource.Stop();

        this.ShowMainMenu(false);
        this.ShowOptionsMenu(false);
        this.ShowPauseButton(true);

        //deactivate pause menu
        this.MenuGO.gameObject.SetActive(false);

        // Once this flag is false, LateUpdate stops dispatching pages, so EndBehaviour is not
        // reached from this call.
        Global.Instance.gameParams.isGamePaused = false;

        // After unpausing, the objective is shown as a quest overlay only outside cinematics and
        // minigames, and only if a message exists.
        if (!Global.Instance.gameManager.IsInCinematic &&
            !Global.Instance.gameManager.IsInMinigame &&
            (Global.Instance.gameManager.currentObjectiveMessage != string.Empty))
            Global.Instance.gameManager.HUDManager.AddOverlayMessage("Objective", Global.Instance.gameManager.currentObjectiveMessage, Notifications.NotificationType.Quest, true, 3.0f, true);
    }

    void setMainState()
    {
        this.currentPage = Page.MAIN;
        // Restarts the slide timer and allows the page to be shown once more. The page content
        // appears only when the slide ends.
        this.currentTime = this.speed;
        isBackgrounInPlace = false;
        this.ShowMainMenu(false);
        this.ShowOptionsMenu(false);
    }

    void setOptionState()
    {
        this.currentPage = Page.OPTIONS;
        // Same reset as setMainState, but toward the options position.
        this.currentTime = this.speed;
        isBackgrounInPlace = false;
        this.ShowMainMenu(false);
        this.ShowOptionsMenu(false);
    }

    void setNoneState()
    {
        this.currentPage = Page.NONE;
    }

    void InitBehaviour()
    {
        this.setMainState();
    }

    void EndBehaviour()
    {
        this.setNoneState();
    }

    void MainBehaviour()
    {
        // t = 1 - currentTime/speed. Example: with speed 0.8 and 0.2 seconds gone, currentTime is
        // 0.6 and t is 0.25, a quarter of the way from BgOptionsPos to BgMainPos. Lerp clamps t,
        // so an overshoot lands exactly on the target. The slide ends when the panel reaches the
        // target or time runs out.
        if (this.MenuGO.transform.localPosition != this.BgMainPos && this.currentTime > 0)
        {
            this.currentTime -= this.realTimeDelta;
            this.MenuGO.transform.localPosition = Vector3.Lerp(BgOptionsPos, BgMainPos, 1.0f - (this.currentTime / this.speed));
        }
        else if (!isBackgrounInPlace)
        {
            isBackgrounInPlace = true;
            this.ShowMainMenu(true);
            this.setNoneState();
        }
    }

    void OptionsBehaviour()
    {
        // Mirrors MainBehaviour, sliding from BgMainPos toward BgOptionsPos.
        if (this.MenuGO.transform.localPosition != this.BgOptionsPos && this.currentTime > 0)
        {
            this.currentTime -= this.realTimeDelta;
            this.MenuGO.transform.localPosition = Vector3.Lerp(BgMainPos, BgOptionsPos, 1.0f - (this.currentTime / this.speed));
        }
        else if (!isBackgrounInPlace)
        {
            isBackgrounInPlace = true;
            this.ShowOptionsMenu(true);
            this.setNoneState();
        }
    }

    void NoneBehaviour()
    {
    }

    public void ResumeClick()
    {
        this.UnPauseGame();
    }

    public void OptionsClick()
    {
        this.setOptionState();
    }

    /// <summary>
    /// return the player to the main menu
    /// </summary>
    public void ExitClick()
    {
        // The panel uses the camera of this menu's UIAnchor. Each click creates a new panel with
        // its own subscription.
        this.exitMenuConfirmPanel = Global.Instance.gameManager.HUDManager.CreatePanelCameraPause("ConfirmationPanel", this.GetComponent<UIAnchor>().uiCamera);

        string panelTextEntry = "$MainMenu_Confirmation_Exit";
        string panelOKEntry = "$Confirm_Button_Ok";
        string panelCancelEntry = "$Confirm_Button_Cancel";

        this.exitMenuConfirmPanel.GetComponent<ConfirmationPanel>().InitializeData(panelTextEntry, panelOKEntry, panelCancelEntry);
        this.exitMenuConfirmPanel.GetComponentInChildren<ConfirmationPanel>().DialogResultEvent += ExitMenuConfirmationPanel;

    }

    /// <summary>
    /// Callback that will execute when you exit to main menu
    /// </summary>
    /// <param name="result">return DialogResult.Ok or DialogResult.Cancel</param>
    private void ExitMenuConfirmationPanel(DialogResult result)
    {
        // On Ok, time is restored to 1 before loading the main menu, so the new scene does not
        // start frozen. On Cancel nothing happens, and the game stays paused.
        if (result == DialogResult.Ok)
        {
            Time.timeScale = 1;
            Global.Instance.gameManager.GlobalVarsGO.GetComponent<GlobalVars>().setNavigationState(true);
            LoadLevelInfo.LoadNewLevel("RealMainMenu");
        }
    }

    public void PauseClick()
    {
        PauseGame();
    }


    public void BackClick()
    {
        this.setMainState();
    }

    void OnMusicSliderChange()
    {
        float musicVolume = MusicSlide.GetComponent<UISlider>().sliderValue;
        // Saves the new music volume together with the stored FX volume, so only music changes.
        // The pause music follows the new volume immediately.
        Singleton<LoadSaveDataManager>.Instance.SaveVolume(musicVolume, Singleton<LoadSaveDataManager>.Instance.LoadFXVolume());
        if (pauseSoundSource != null)
        {
            this.pauseSoundSource.volume = musicVolume;
        }
        SoundManager.VolumeMusicChanged();
    }

    void OnFXSliderChange()
    {
        float FXVolume = FXSlide.GetComponent<UISlider>().sliderValue;
        Singleton<LoadSaveDataManager>.Instance.SaveVolume(Singleton<LoadSaveDataManager>.Instance.LoadMusicVolume(), FXVolume);
        // The sample restarts at the new volume, so each slider move can be heard.
        if (pauseFXSource.isPlaying)
            this.pauseFXSource.Stop();
        this.pauseFXSource.volume = FXVolume;
        this.pauseFXSource.Play();
        SoundManager.FXMusicChanged();
    }

    void OnSubtitlesChange()
    {
        // Flips the saved subtitle setting and sets the label to match the new value.
        bool subtitlesBool = Singleton<LoadSaveDataManager>.Instance.LoadSubtitles();
        if (subtitlesBool)
        {
            Singleton<LoadSaveDataManager>.Instance.SaveSubtitles(false);
            this.SubtitlesLabel.text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$MainMenu_SubtitlesOFF");
        }
        else
        {
            Singleton<LoadSaveDataManager>.Instance.SaveSubtitles(true);
            this.SubtitlesLabel.text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$MainMenu_SubtitlesON");

        }
    }
}
