/*
 * Stores and restores per-profile save state in Unity PlayerPrefs: the selected profile, scene,
 * checkpoint trigger, language, audio and subtitle settings, season and chapter progress, scene
 * unlock flags, ammo, tutorial flags and a key/value store scoped to a scene and trigger. Most
 * keys are a base name followed by the profile number (IndexedKey), and chapter data uses a
 * "Season{s}Chapter{c}Profile{p}" prefix. Loading pushes the values into the game manager's
 * ProfileManager and ChapterDataManager. Saving reads them back from those objects and from the
 * active player. A profile argument of -1 means the profile stored under "currentProfile", or 0
 * when there is none. Methods without a profile argument use the currentProfile field, so a
 * profile load must run before them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnityEngine;

/// <summary>
/// Reached through Singleton&lt;LoadSaveDataManager&gt;.Instance. Its public fields hold the last
/// values read from PlayerPrefs, so other code can read them without querying storage again. Every
/// Load method rereads PlayerPrefs rather than relying on these fields.
/// </summary>
public class LoadSaveDataManager : Singleton<LoadSaveDataManager>
{
    /// <summary>
    /// Profile index used by the methods that take no profile argument: volumes, subtitles,
    /// language saves, scene availability and chapter progress. Within this class it is set only by
    /// LoadProfileInformation and LoadProfileCheckpointInformation. Until one of them runs it holds
    /// its default of 0, so those methods read profile 0's keys.
    /// </summary>
    public int currentProfile;
    /// <summary>
    /// Ammo and grenade counts that LoadPlayerInformation fills from either the normal or the
    /// Checkpoint keys and then copies into ProfileManager.CSaveWeapons. The save methods do not
    /// read these fields; they take live totals from the player's weapons instead.
    /// </summary>
    public int currentGunBullets;
    public int currentP90Bullets;
    public int currentMP5Bullets;
    public int currentStaffBullets;
    public int currentFragGrenades;
    public int currentFlashGrenades;
	
	private static Dictionary<string, int> dictionaryS1E1ChaptersGems;
    private static Dictionary<string, int> dictionaryS1E2ChaptersGems;
    private static Dictionary<string, int> dictionaryS1E3ChaptersGems;
	
	/// <summary>
	/// Scene and checkpoint trigger read by the two profile load methods. Each is string.Empty when
	/// the profile has no stored value, and both are copied into ProfileManager and gameManager
	/// right after loading.
	/// </summary>
	public string neededScene = string.Empty;
    public string neededCheckpointTrigger = string.Empty;

    /// <summary>
    /// Locale code such as LocalizationManager.en_GB. It is set by LoadProfileInformation,
    /// SaveLanguage and GetLanguage, and SaveProfileInformation writes it under the language key of
    /// the profile being saved.
    /// </summary>
    public string currentLanguage = string.Empty;

    // Level in which the tutorial resides.
    private string tutorialLevelName = "S1E1_S01_draratia";

    /// <summary>
    /// Last path passed to SaveSceneAvailable. SaveProfileInformation stores it as the profile's
    /// currentScene and falls back to Global.LoadedScene only when it is null. As a result, a scene
    /// unlocked while LoadProfileInformation runs becomes the saved scene on the next full save.
    /// </summary>
    private string scenePath = string.Empty;

    public LoadSaveDataManager() { }

    /// <summary>
    /// Full save of one profile. It makes the profile the stored current one and writes scene,
    /// language, season, chapter, chapter progress and a timestamp. It then rebuilds
    /// ChapterDataManager.iAvailableSceneList from the stored scene flags, saves ammo through
    /// SavePlayerInformation and saves the persistent dictionary through SavePersistentData. The
    /// first PlayerPrefs.Save in this path happens inside SavePersistentData, and it flushes every
    /// write made before it.
    /// </summary>
    public void SaveProfileInformation(int profile)
    {
        int currentProfileTemp = profile;

        // -1 selects the profile already stored under "currentProfile", falling back to 0 when
        // that key is missing; most methods below repeat this resolution. Any other value,
        // including other negative numbers, is used exactly as given.
        if (profile == -1)
        { 
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }   
            else
            {
                currentProfileTemp = 0;
            }
        }

        // Writing the resolved index back makes this the profile that later -1 calls resolve to.
        PlayerPrefs.SetInt("currentProfile", currentProfileTemp);

        if (scenePath != null)
        {
            PlayerPrefs.SetString(IndexedKey("currentScene", currentProfileTemp), scenePath);
        }
        else
        {
            PlayerPrefs.SetString(IndexedKey("currentScene", currentProfileTemp), Global.LoadedScene);
        }
        
        // Stores currentLanguage, which LoadProfileInformation may have taken from the system
        // language. The first full save is what makes that fallback choice persistent.
        PlayerPrefs.SetString(IndexedKey("language", currentProfileTemp), currentLanguage);

        // Store season and chapter information.
        int currentSeason = Global.Instance.gameManager.ChapterDataManager.iCurrentSelectedSeason;
        int currentChapter = Global.Instance.gameManager.ChapterDataManager.iCurrentSelectedChapter;

        // Prefix shared by the per-chapter keys. For season 0, chapter 1, profile 2 it is
        // "Season0Chapter1Profile2", which gives "Season0Chapter1Profile2Progress" and
        // "Season0Chapter1Profile2Time" below. LoadProfileInformation, ClearProfileInformation and
        // the Get methods build the prefix the same way so they can find these values.
        string seasonChapterProfileKey = "Season" + currentSeason.ToString() 
                                            + "Chapter" + currentChapter.ToString() 
                                            + "Profile" + currentProfileTemp.ToString();
        
        // Season and chapter are also stored under plain profile-indexed keys such as
        // "currentSeason2". GetSeason, GetChapter, SaveSceneAvailable and GetChapterProgress read
        // them from there.
        PlayerPrefs.SetInt(IndexedKey("currentSeason", currentProfileTemp), currentSeason);
        PlayerPrefs.SetInt(IndexedKey("currentChapter", currentProfileTemp), currentChapter);

        // Store progress.
        int currentProgress = Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress;
                    
        // LoadProfileInformation reads this same key and compares the value with its scene
        // thresholds to decide which scenes to unlock.
        string progressKey = seasonChapterProfileKey + "Progress";
        PlayerPrefs.SetInt(progressKey, currentProgress);

        // Store last play time.
        string timeKey = seasonChapterProfileKey + "Time";
        // DateTime.Now.ToString() uses the current culture's format. GetSavedTime and
        // LoadProfileInformation hand the text back without parsing it.
        PlayerPrefs.SetString(timeKey, DateTime.Now.ToString());

        // Store chapter level progress information.
        Global.Instance.gameManager.ChapterDataManager.iAvailableSceneList.Clear();

        // Refills the availability map for the selected chapter after the Clear above, so scenes
        // from other chapters are no longer in it. A scene with no stored flag is recorded as
        // unavailable and a 0 is written, so the key exists on later loads.
        List<Scene> sceneList = 
                Global.Instance.gameManager.ChapterDataManager.GetAllScenes(Global.Instance.gameManager.ChapterDataManager.iCurrentSelectedSeason, 
                                                                            Global.Instance.gameManager.ChapterDataManager.iCurrentSelectedChapter);

        foreach (Scene scene in sceneList)
        {
            string sceneAvailableKey = seasonChapterProfileKey + "Scene" + scene.scenePath + "Available";
            
            if (PlayerPrefs.HasKey(sceneAvailableKey))
            {
                // Flags are stored as 0 or 1, and Convert.ToBoolean reads any non-zero int as
                // true.
                bool bSceneAvailable = System.Convert.ToBoolean(PlayerPrefs.GetInt(sceneAvailableKey));
                Global.Instance.gameManager.ChapterDataManager.iAvailableSceneList[scene.scenePath] = bSceneAvailable;
            }
            else
            {
                Global.Instance.gameManager.ChapterDataManager.iAvailableSceneList[scene.scenePath] = false;
                PlayerPrefs.SetInt(sceneAvailableKey, System.Convert.ToInt32(false));
            }

            // The tutorial level is forced to available after the stored check. This overrides a
            // stored 0 both in the map and in PlayerPrefs.
            if (scene.scenePath == tutorialLevelName)
            {
                Global.Instance.gameManager.ChapterDataManager.iAvailableSceneList[scene.scenePath] = true;
                PlayerPrefs.SetInt(sceneAvailableKey, System.Convert.ToInt32(true));
            }
        }

        // Passes the resolved index rather than -1, so the ammo keys belong to the profile just
        // written. false selects the normal keys without the Checkpoint suffix.
        SavePlayerInformation(currentProfileTemp, false);

        // Runs last because it reads scene, trigger and profile from ProfileManager, and its
        // PlayerPrefs.Save flushes all the writes above.
        SavePersistentData();
    }

    /// <summary>
    /// Stores the current ammo and grenade totals of Global.Instance.gameParams.activePlayer.
    /// Checkpoint saves use keys with a "Checkpoint" suffix, so they never overwrite the normal
    /// values, and vice versa. This method does not call PlayerPrefs.Save itself.
    /// </summary>
    public void SavePlayerInformation(int profile, bool isCheckpoint)
    {
        int currentProfileTemp = profile;
        string stringTemp = string.Empty;

        if (isCheckpoint)
        {
            // The suffix goes before the profile index: IndexedKey("currentGunBullets" +
            // "Checkpoint", 1) gives "currentGunBulletsCheckpoint1". LoadPlayerInformation and
            // ClearProfileCheckpointInformation build the same names.
            stringTemp = "Checkpoint";
        }

        if (profile == -1)
        {
            // Checkpoint and normal saves both resolve the profile from "currentProfile".
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }

		
		
        // The player object must carry a CombatPlayer whose six weapon references each have an
        // AutoFire or Grenade component. Each total is read directly from that component.
        GameObject player = Global.Instance.gameParams.activePlayer;

        // Bullet totals are cast to int to match PlayerPrefs.SetInt; grenade totals below are
        // stored without a cast.
        int gunBullets = (int) player.GetComponent<CombatPlayer>().gunWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal;
        PlayerPrefs.SetInt(IndexedKey("currentGunBullets" + stringTemp, currentProfileTemp), gunBullets);

        int mp5Bullets = (int) player.GetComponent<CombatPlayer>().mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal;
        PlayerPrefs.SetInt(IndexedKey("currentMP5Bullets" + stringTemp, currentProfileTemp), mp5Bullets);

        int p90Bullets = (int) player.GetComponent<CombatPlayer>().p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal;
        PlayerPrefs.SetInt(IndexedKey("currentP90Bullets" + stringTemp, currentProfileTemp), p90Bullets);

        int staffBullets = (int) player.GetComponent<CombatPlayer>().staffWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal;
        PlayerPrefs.SetInt(IndexedKey("currentStaffBullets" + stringTemp, currentProfileTemp), staffBullets);
        
        int fragGrenades = player.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal;
        int flashGrenades = player.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal;
        
        PlayerPrefs.SetInt(IndexedKey("currentFragGrenades" + stringTemp, currentProfileTemp), fragGrenades);
        PlayerPrefs.SetInt(IndexedKey("currentFlashGrenades" + stringTemp, currentProfileTemp), flashGrenades);
    }

    /// <summary>
    /// Checkpoint version of the profile save. It records the profile, Global.LoadedScene and
    /// gameManager.currentCheckpointTrigger, which LoadProfileCheckpointInformation reads back. It
    /// writes no ammo or persistent-data keys and does not call PlayerPrefs.Save.
    /// </summary>
    public void SaveProfileCheckpointInformation(int profile)
    {
        int currentProfileTemp = profile;
        
        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }                
            else
            {
                currentProfileTemp = 0;
            }
        }

        PlayerPrefs.SetInt("currentProfile", currentProfileTemp);
        PlayerPrefs.SetString(IndexedKey("currentScene", currentProfileTemp), Global.LoadedScene);
        PlayerPrefs.SetString(IndexedKey("currentCheckpointTrigger", currentProfileTemp), Global.Instance.gameManager.currentCheckpointTrigger);
        PlayerPrefs.SetString(IndexedKey("currentProgress", currentProfileTemp), Global.Instance.gameManager.currentCheckpointTrigger);
    }

    /// <summary>
    /// Counter overload. Only the name "alarmGameAttemptsNumberTutorial" is handled: the count is
    /// stored and mirrored into ProfileManager.CTutorialInformation. Any other name does nothing,
    /// and there is no flush here.
    /// </summary>
    public void SaveTutorialInformation(int profile, string tutorialName, int count)
    {
        int currentProfileTemp = profile;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }

        switch (tutorialName)
        {
            case "alarmGameAttemptsNumberTutorial":
                PlayerPrefs.SetInt(IndexedKey("alarmGameAttemptsNumberTutorial", currentProfileTemp), count);
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.iAlarmGameAttemptsNumberTutorial = count;
                break;
        }
    }

    /// <summary>
    /// Flag overload. Each known tutorial name is also its key base, so "wallHugTutorial" for
    /// profile 1 is stored as 1 or 0 under "wallHugTutorial1". The matching bool in
    /// CTutorialInformation is set too, so the running game sees the change without a reload.
    /// Unknown names do nothing. A new tutorial needs a case here, a block in
    /// LoadTutorialInformation and a DeleteKey in ClearTutorialInformation.
    /// </summary>
    public void SaveTutorialInformation(int profile, string tutorialName, bool isEnable)
    {
        int currentProfileTemp = profile;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }

        switch (tutorialName)
        {
            case "movementTutorial":
                PlayerPrefs.SetInt(IndexedKey("movementTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bMovementTutorial = isEnable;
                break;
            case "panCameraTutorial":
                PlayerPrefs.SetInt(IndexedKey("panCameraTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPanCameraTutorial = isEnable;
                break;
            case "interactionTutorial":
                PlayerPrefs.SetInt(IndexedKey("interactionTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bInteractionTutorial = isEnable;
                break;
            case "wallHugTutorial":
                PlayerPrefs.SetInt(IndexedKey("wallHugTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bWallHugTutorial = isEnable;
                break;
            case "wallHugFallingTutorial":
                PlayerPrefs.SetInt(IndexedKey("wallHugFallingTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bWallHugFallingTutorial = isEnable;
                break;
            case "pointOfInterestNotificationTutorial":
                PlayerPrefs.SetInt(IndexedKey("pointOfInterestNotificationTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPointOfInterestNotificationTutorial = isEnable;
                break;
            case "pointOfInterestIconTutorial":
                PlayerPrefs.SetInt(IndexedKey("pointOfInterestIconTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPointOfInterestIconTutorial = isEnable;
                break;
            case "alarmGameTutorial":
                PlayerPrefs.SetInt(IndexedKey("alarmGameTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bAlarmGameTutorial = isEnable;
                break;
            case "stealthGame1Tutorial":
                PlayerPrefs.SetInt(IndexedKey("stealthGame1Tutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame1Tutorial = isEnable;
                break;
            case "stealthGame2Tutorial":
                PlayerPrefs.SetInt(IndexedKey("stealthGame2Tutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame2Tutorial = isEnable;
                break;
            case "stealthWaitTap1Tutorial":
                PlayerPrefs.SetInt(IndexedKey("stealthWaitTap1Tutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthWaitTap1Tutorial = isEnable;
                break;
            case "stealthWaitTap2Tutorial":
                PlayerPrefs.SetInt(IndexedKey("stealthWaitTap2Tutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthWaitTap2Tutorial = isEnable;
                break;
            case "sprintGameTutorial":
                PlayerPrefs.SetInt(IndexedKey("sprintGameTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bSprintGameTutorial = isEnable;
                break;
            case "rubbingOffGameTutorial":
                PlayerPrefs.SetInt(IndexedKey("rubbingOffGameTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bRubbingOffGameTutorial = isEnable;
                break;
            case "combatFirstGroupTutorial":
                PlayerPrefs.SetInt(IndexedKey("combatFirstGroupTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial = isEnable;
                break;
            case "combatSecondGroupTutorial":
                PlayerPrefs.SetInt(IndexedKey("combatSecondGroupTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatSecondGroupTutorial = isEnable;
                break;
            case "combatExitCoverTutorial":
                PlayerPrefs.SetInt(IndexedKey("combatExitCoverTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatExitCoverTutorial = isEnable;
                break;
            case "combatShootTutorial":
                PlayerPrefs.SetInt(IndexedKey("combatShootTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatShootTutorial = isEnable;
                break;
            case "combatDodgeTutorial":
                PlayerPrefs.SetInt(IndexedKey("combatDodgeTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatDodgeTutorial = isEnable;
                break;
            case "combatWaitDodgeTutorial":
                PlayerPrefs.SetInt(IndexedKey("combatWaitDodgeTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatWaitDodgeTutorial = isEnable;
                break;
            case "combatReloadTutorial":
                PlayerPrefs.SetInt(IndexedKey("combatReloadTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatReloadTutorial = isEnable;
                break;
            case "combatChangeWeaponTutorial":
                PlayerPrefs.SetInt(IndexedKey("combatChangeWeaponTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatChangeWeaponTutorial = isEnable;
                break;
            case "combatCrouchLaterChangeWeaponTutorial":
                PlayerPrefs.SetInt(IndexedKey("combatCrouchLaterChangeWeaponTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatCrouchLaterChangeWeaponTutorial = isEnable;
                break;
            case "combatGrenade1Tutorial":
                PlayerPrefs.SetInt(IndexedKey("combatGrenade1Tutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade1Tutorial = isEnable;
                break;
            case "combatGrenade2Tutorial":
                PlayerPrefs.SetInt(IndexedKey("combatGrenade2Tutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade2Tutorial = isEnable;
                break;
            case "combatRecoverLifeTutorial":
                PlayerPrefs.SetInt(IndexedKey("combatRecoverLifeTutorial", currentProfileTemp), System.Convert.ToInt32(isEnable));
                Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatRecoverLifeTutorial = isEnable;
                break;
        }
    }

    /// <summary>
    /// Loads a profile into the game: language, scene, checkpoint trigger, season, chapter,
    /// progress, scene unlocks and save time, followed by ammo and tutorial flags. It returns true
    /// unless profile is -1 and a "currentProfile" key exists, in which case it returns false. It
    /// also sets the currentProfile field, which the volume, subtitle and scene-availability
    /// methods depend on.
    /// </summary>
    public bool LoadProfileInformation(int profile, bool isCheckpoint)
    {
        bool isMainMenuScene = true;
        currentProfile = profile;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfile = PlayerPrefs.GetInt("currentProfile");

                // A stored -1 is turned into 0, so a -1 request never ends up reading keys for
                // profile -1.
                if (currentProfile != -1)
                {
                    Global.Instance.gameManager.ProfileManager.SetCurrentProfile(currentProfile);
                }
                else
                {
                    currentProfile = 0;
                    Global.Instance.gameManager.ProfileManager.SetCurrentProfile(0);
                }

                isMainMenuScene = false;
            }
            else
            {
                currentProfile = 0;
            }
        }
		
        
        // With no stored language, the system language picks one of four locales. This choice is
        // only held in currentLanguage here and is not written to PlayerPrefs until a later save.
        if (PlayerPrefs.HasKey(IndexedKey("language", currentProfile)))
        {
            currentLanguage = PlayerPrefs.GetString(IndexedKey("language", currentProfile));
        }
        else
        {
			switch (Application.systemLanguage)
			{
				case SystemLanguage.English:
					currentLanguage = LocalizationManager.en_GB;
					break;
				case SystemLanguage.Spanish:
					currentLanguage = LocalizationManager.es_ES;
					break;
				case SystemLanguage.French:
					currentLanguage = LocalizationManager.fr_FR;
					break;
				case SystemLanguage.German:
					currentLanguage = LocalizationManager.de_DE;
					break;
				default: // If the system Language is different from the above, using English instead.
					currentLanguage = LocalizationManager.en_GB;
					break;
			}
        }
        // The chosen locale is pushed to gameManager.Localization even when it came from the
        // system fallback.
        Global.Instance.gameManager.Localization = currentLanguage;

        if (PlayerPrefs.HasKey(IndexedKey("currentScene", currentProfile)))
        {
            string loadedScene = PlayerPrefs.GetString(IndexedKey("currentScene", currentProfile));
            neededScene = loadedScene;
		}
        else
        {
            neededScene = string.Empty;
        }

        if (PlayerPrefs.HasKey(IndexedKey("currentCheckpointTrigger", currentProfile)))
        {
            string loadedCheckpointTrigger = PlayerPrefs.GetString(IndexedKey("currentCheckpointTrigger", currentProfile));
            neededCheckpointTrigger = loadedCheckpointTrigger;
        }
        else
        {
            neededCheckpointTrigger = string.Empty;
        }

        // Communicate the data to the game as soon as it is there. 
        Global.Instance.gameManager.ProfileManager.sSceneName = neededScene;
        Global.Instance.gameManager.ProfileManager.sCurrentCheckpointTrigger = neededCheckpointTrigger;
        Global.Instance.gameManager.currentCheckpointTrigger = neededCheckpointTrigger;
        Global.Instance.gameManager.ProfileManager.iCurrentProfile = currentProfile;

        // Reset reference to current level. It is restored below if the current save profile has been played before.
        Global.Instance.gameManager.ChapterDataManager.currentScene = null;

        // Load Season
        int currentSeason = GetSeason(currentProfile);
        // GetSeason and GetChapter read "currentSeason{n}" and "currentChapter{n}" and default to
        // 0, so a profile with no saves starts at season 0, chapter 0.
        Global.Instance.gameManager.ChapterDataManager.iCurrentSelectedSeason = currentSeason;

        // Load Chapter
        int currentChapter = GetChapter(currentProfile);
        // The key prefix below must match the one SaveProfileInformation writes; otherwise
        // progress, time and unlock flags read as absent.
        Global.Instance.gameManager.ChapterDataManager.iCurrentSelectedChapter = currentChapter;

        string seasonChapterProfileKey = "Season" + currentSeason.ToString() + "Chapter" + currentChapter.ToString() + "Profile" + currentProfile.ToString();

        // Load Progress
        string progressKey = seasonChapterProfileKey + "Progress";

        // With no stored progress, iCurrentChapterProgress is reset to 0.
        if (PlayerPrefs.HasKey(progressKey))
        {
            // When no progress is stored, the value is reset to 0 so that a previously loaded
            // profile's progress does not carry over.
            int loadedProgress = PlayerPrefs.GetInt(progressKey);
            Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress = loadedProgress;
        }
        else
        {
            Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress = 0;
        }

        bool bLoadSceneProgress = true;

        List<Scene> sceneList = Global.Instance.gameManager.ChapterDataManager.GetAllScenes(currentSeason, currentChapter);

        if (bLoadSceneProgress)
        {
            int i = 0;

            // Load chapter level progress information.
            foreach (Scene scene in sceneList)
            {
                // Each listed scene whose progress threshold is met unlocks the scene after it
                // through SaveSceneAvailable. That call writes the flag, calls PlayerPrefs.Save,
                // and sets sSceneName to the unlocked scene, replacing the value loaded from
                // currentScene. Cases run in list order, so the last one that passes wins. Example
                // with progress 40 and the list in case order: Intro (>=0), S01 (>=5), S02 (>=12)
                // and S03 (>=36) pass, but S04.1 needs 44. sSceneName therefore ends as
                // "S1E1_S04.1_slaveVillage2001_exploration".
                switch (scene.scenePath)
                {
                    case "S1E1_Intro_RusLab":
                        if (Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress >= 0)
                        {
                            // SaveSceneAvailable also stores this path in scenePath, so the next
                            // SaveProfileInformation saves it as currentScene. It uses the
                            // profile's stored season and chapter keys when they exist.
                            Singleton<LoadSaveDataManager>.Instance.SaveSceneAvailable(currentSeason, currentChapter, "S1E1_S01_draratia");
                            Global.Instance.gameManager.ProfileManager.sSceneName = "S1E1_S01_draratia";
                        }
                        break;

                    case "S1E1_S01_draratia":
                        if (Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress >= 5)
                        {
                            Singleton<LoadSaveDataManager>.Instance.SaveSceneAvailable(currentSeason, currentChapter, "S1E1_S02_cheyenne2001");
                            Global.Instance.gameManager.ProfileManager.sSceneName = "S1E1_S02_cheyenne2001";
                        }
                        break;

                    case "S1E1_S02_cheyenne2001":
                        if (Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress >= 12)
                        {
                            Singleton<LoadSaveDataManager>.Instance.SaveSceneAvailable(currentSeason, currentChapter, "S1E1_S03_temple2001_arrival");
                            Global.Instance.gameManager.ProfileManager.sSceneName = "S1E1_S03_temple2001_arrival";
                        }
                        break;

                    case "S1E1_S03_temple2001_arrival":
                        if (Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress >= 36)
                        {
                            Singleton<LoadSaveDataManager>.Instance.SaveSceneAvailable(currentSeason, currentChapter, "S1E1_S04.1_slaveVillage2001_exploration");
                            Global.Instance.gameManager.ProfileManager.sSceneName = "S1E1_S04.1_slaveVillage2001_exploration";
                        }
                        break;

                    case "S1E1_S04.1_slaveVillage2001_exploration":
                        if (Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress >= 44)
                        {
                            Singleton<LoadSaveDataManager>.Instance.SaveSceneAvailable(currentSeason, currentChapter, "S1E1_S04.2_slaveVillage2001_exploration");
                            Global.Instance.gameManager.ProfileManager.sSceneName = "S1E1_S04.2_slaveVillage2001_exploration";
                        }
                        break;

                    case "S1E1_S04.2_slaveVillage2001_exploration":
                        if (Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress >= 58)
                        {
                            Singleton<LoadSaveDataManager>.Instance.SaveSceneAvailable(currentSeason, currentChapter, "S1E1_S04.3_slaveVillage2001_exploration");
                            Global.Instance.gameManager.ProfileManager.sSceneName = "S1E1_S04.3_slaveVillage2001_exploration";
                        }
                        break;

                    case "S1E1_S04.3_slaveVillage2001_exploration":
                        if (Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress >= 68)
                        {
                            Singleton<LoadSaveDataManager>.Instance.SaveSceneAvailable(currentSeason, currentChapter, "S1E1_S05_slaveVillage2001_escape");
                            Global.Instance.gameManager.ProfileManager.sSceneName = "S1E1_S05_slaveVillage2001_escape";
                        }
                        break;

                    case "S1E1_S05_slaveVillage2001_escape":
                        if (Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress >= 75)
                        {
                            Singleton<LoadSaveDataManager>.Instance.SaveSceneAvailable(currentSeason, currentChapter, "S1E1_S06_temple2001_escape");
                            Global.Instance.gameManager.ProfileManager.sSceneName = "S1E1_S06_temple2001_escape";
                        }
                        break;

                    case "S1E1_S06_temple2001_escape":
                        if (Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress >= 90)
                        {
                            Singleton<LoadSaveDataManager>.Instance.SaveSceneAvailable(currentSeason, currentChapter, "S1E1_S07_cheyenne2001_briefing2");
                            Global.Instance.gameManager.ProfileManager.sSceneName = "S1E1_S07_cheyenne2001_briefing2";
                        }
                        break;

                    case "S1E1_S07_cheyenne2001_briefing2":
                        if (Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress >= 100)
                        {
                            Singleton<LoadSaveDataManager>.Instance.SaveSceneAvailable(currentSeason, currentChapter, "S1E1_S07_cheyenne2001_briefing2");
                            Global.Instance.gameManager.ProfileManager.sSceneName = "S1E1_S07_cheyenne2001_briefing2";
                        }
                        break;

                    // Scenes without a case leave the flags and sSceneName unchanged.
                    default:
                        break;
                }

                i++;
            }
        }

        // Finds the Scene object for the final sSceneName. If nothing matches, currentScene stays
        // null from the reset above.
        foreach (Scene scene in sceneList)
        {
            if (scene.scenePath == Global.Instance.gameManager.ProfileManager.sSceneName)
            {
                Global.Instance.gameManager.ChapterDataManager.currentScene = scene;
                break;
            }
        }

        // Load Last Play Time
        string timeKey = seasonChapterProfileKey + "Time";

        // When the time key is missing, sCurrentChapterSavedTime keeps its previous value; unlike
        // progress, it is not reset.
        if (PlayerPrefs.HasKey(timeKey))
        {
            string loadedTime = PlayerPrefs.GetString(timeKey);
            Global.Instance.gameManager.ChapterDataManager.sCurrentChapterSavedTime= loadedTime;
        }
        
        // Both calls get the original profile argument, so a -1 is resolved again inside each one
        // from the stored "currentProfile" key.
        LoadPlayerInformation(profile, isCheckpoint);

        LoadTutorialInformation(profile);

        return isMainMenuScene;
    }

    /// <summary>
    /// Reads the profile's six ammo and grenade values, from either the normal or the checkpoint
    /// set, into the fields and then into ProfileManager.CSaveWeapons. The profile is resolved in
    /// the same way as in the save methods, so the same keys are found.
    /// </summary>
    public void LoadPlayerInformation(int profile, bool isCheckpoint)
    {
        int currentProfileTemp = profile;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }

        string stringTemp = string.Empty;
        if (isCheckpoint)
        {
            stringTemp = "Checkpoint";
        }

        if (PlayerPrefs.HasKey(IndexedKey("currentGunBullets" + stringTemp, currentProfileTemp)))
        {
            int loadedGunBullets = PlayerPrefs.GetInt(IndexedKey("currentGunBullets" + stringTemp, currentProfileTemp));
            currentGunBullets = loadedGunBullets;
        }
        else
        {
            // A missing gun value defaults to 999, as does the staff below. The P90, MP5 and both
            // grenade types default to 0.
            currentGunBullets = 999;
        }

        if (PlayerPrefs.HasKey(IndexedKey("currentP90Bullets" + stringTemp, currentProfileTemp)))
        {
            int loadedP90Bullets = PlayerPrefs.GetInt(IndexedKey("currentP90Bullets" + stringTemp, currentProfileTemp));
            currentP90Bullets = loadedP90Bullets;
        }
        else
        {
            currentP90Bullets = 0;
        }

        if (PlayerPrefs.HasKey(IndexedKey("currentMP5Bullets" + stringTemp, currentProfileTemp)))
        {
            int loadedMP5Bullets = PlayerPrefs.GetInt(IndexedKey("currentMP5Bullets" + stringTemp, currentProfileTemp));
            currentMP5Bullets = loadedMP5Bullets;
        }
        else
        {
            currentMP5Bullets = 0;
        }

        if (PlayerPrefs.HasKey(IndexedKey("currentStaffBullets" + stringTemp, currentProfileTemp)))
        {
            int loadedStaffBullets = PlayerPrefs.GetInt(IndexedKey("currentStaffBullets" + stringTemp, currentProfileTemp));
            currentStaffBullets = loadedStaffBullets;
        }
        else
        {
            currentStaffBullets = 999;
        }

        if (PlayerPrefs.HasKey(IndexedKey("currentFragGrenades" + stringTemp, currentProfileTemp)))
        {
            int loadedFragGrenades = PlayerPrefs.GetInt(IndexedKey("currentFragGrenades" + stringTemp, currentProfileTemp));
            currentFragGrenades = loadedFragGrenades;
        }
        else
        {
            currentFragGrenades = 0;
        }

        if (PlayerPrefs.HasKey(IndexedKey("currentFlashGrenades" + stringTemp, currentProfileTemp)))
        {
            int loadedFlashGrenades = PlayerPrefs.GetInt(IndexedKey("currentFlashGrenades" + stringTemp, currentProfileTemp));
            currentFlashGrenades = loadedFlashGrenades;
        }
        else
        {
            currentFlashGrenades = 0;
        }

        // Communicate the data to the game as soon as it is there.
        Global.Instance.gameManager.ProfileManager.CSaveWeapons.iCurrentGunBullets = currentGunBullets;
        // All six values are copied only after every field has been filled, so CSaveWeapons always
        // receives a complete set from a single key set.
        Global.Instance.gameManager.ProfileManager.CSaveWeapons.iCurrentP90Bullets = currentP90Bullets;
        Global.Instance.gameManager.ProfileManager.CSaveWeapons.iCurrentMP5Bullets = currentMP5Bullets;
        Global.Instance.gameManager.ProfileManager.CSaveWeapons.iCurrentStaffBullets = currentStaffBullets;
        Global.Instance.gameManager.ProfileManager.CSaveWeapons.iCurrentFragGrenades = currentFragGrenades;
        Global.Instance.gameManager.ProfileManager.CSaveWeapons.iCurrentFlashGrenades = currentFlashGrenades;
    }

    /// <summary>
    /// Lighter load used for checkpoints. It resolves the profile like LoadProfileInformation and
    /// restores scene and trigger into ProfileManager and gameManager. It loads no language,
    /// chapter, ammo or tutorial data and returns nothing.
    /// </summary>
    public void LoadProfileCheckpointInformation(int profile)
    {
        currentProfile = profile;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfile = PlayerPrefs.GetInt("currentProfile");

                if (currentProfile != -1)
                {
                    Global.Instance.gameManager.ProfileManager.SetCurrentProfile(currentProfile);
                }
                else
                {
                    currentProfile = 0;
                    Global.Instance.gameManager.ProfileManager.SetCurrentProfile(0);
                }
            }
            else
            {
                currentProfile = 0;
            }
        }

        if (PlayerPrefs.HasKey(IndexedKey("currentScene", currentProfile)))
        {
            string loadedScene = PlayerPrefs.GetString(IndexedKey("currentScene", currentProfile));
            neededScene = loadedScene;
		}
        else
        {
            neededScene = string.Empty;
        }

        if (PlayerPrefs.HasKey(IndexedKey("currentCheckpointTrigger", currentProfile)))
        {
            string loadedCheckpointTrigger = PlayerPrefs.GetString(IndexedKey("currentCheckpointTrigger", currentProfile));
            neededCheckpointTrigger = loadedCheckpointTrigger;
        }
        else
        {
            neededCheckpointTrigger = string.Empty;
        }

        // Communicate the data to the game as soon as it is there.
        Global.Instance.gameManager.ProfileManager.sSceneName = neededScene; 
        Global.Instance.gameManager.ProfileManager.sCurrentCheckpointTrigger = neededCheckpointTrigger;
        Global.Instance.gameManager.currentCheckpointTrigger = neededCheckpointTrigger;
        Global.Instance.gameManager.ProfileManager.iCurrentProfile = currentProfile;
    }

    /// <summary>
    /// Restores every tutorial flag of the profile into CTutorialInformation. A missing key sets
    /// the flag to false, and because stored ints go through Convert.ToBoolean, any non-zero value
    /// reads as true.
    /// </summary>
    public void LoadTutorialInformation(int profile)
    {
        int currentProfileTemp = profile;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }

        if (PlayerPrefs.HasKey(IndexedKey("movementTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("movementTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bMovementTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bMovementTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("panCameraTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("panCameraTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPanCameraTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPanCameraTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("interactionTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("interactionTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bInteractionTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bInteractionTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("wallHugTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("wallHugTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bWallHugTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bWallHugTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("wallHugFallingTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("wallHugFallingTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bWallHugFallingTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bWallHugFallingTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("pointOfInterestNotificationTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("pointOfInterestNotificationTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPointOfInterestNotificationTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPointOfInterestNotificationTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("pointOfInterestIconTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("pointOfInterestIconTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPointOfInterestIconTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPointOfInterestIconTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("alarmGameTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("alarmGameTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bAlarmGameTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bAlarmGameTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("alarmGameAttemptsNumberTutorial", currentProfileTemp)))
        {
            // The alarm attempt counter is not restored. If a stored value exists it is
            // overwritten with 0 in PlayerPrefs, and the in-memory counter is 0 either way, so
            // each load starts the count from zero.
            PlayerPrefs.SetInt(IndexedKey("alarmGameAttemptsNumberTutorial", currentProfileTemp), 0);
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.iAlarmGameAttemptsNumberTutorial = 0;
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.iAlarmGameAttemptsNumberTutorial = 0;
        }

        if (PlayerPrefs.HasKey(IndexedKey("stealthGame1Tutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("stealthGame1Tutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame1Tutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame1Tutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("stealthGame2Tutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("stealthGame2Tutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame2Tutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame2Tutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("stealthWaitTap1Tutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("stealthWaitTap1Tutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthWaitTap1Tutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthWaitTap1Tutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("stealthWaitTap2Tutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("stealthWaitTap2Tutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthWaitTap2Tutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthWaitTap2Tutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("rubbingOffGameTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("rubbingOffGameTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bRubbingOffGameTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bRubbingOffGameTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("sprintGameTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("sprintGameTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bSprintGameTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bSprintGameTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("combatFirstGroupTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("combatFirstGroupTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("combatSecondGroupTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("combatSecondGroupTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatSecondGroupTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatSecondGroupTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("combatExitCoverTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("combatExitCoverTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatExitCoverTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatExitCoverTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("combatShootTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("combatShootTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatShootTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatShootTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("combatDodgeTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("combatDodgeTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatDodgeTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatDodgeTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("combatWaitDodgeTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("combatWaitDodgeTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatWaitDodgeTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatWaitDodgeTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("combatReloadTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("combatReloadTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatReloadTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatReloadTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("combatChangeWeaponTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("combatChangeWeaponTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatChangeWeaponTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatChangeWeaponTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("combatCrouchLaterChangeWeaponTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("combatCrouchLaterChangeWeaponTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatCrouchLaterChangeWeaponTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatCrouchLaterChangeWeaponTutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("combatGrenade1Tutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("combatGrenade1Tutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade1Tutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade1Tutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("combatGrenade2Tutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("combatGrenade2Tutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade2Tutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade2Tutorial = false;
        }

        if (PlayerPrefs.HasKey(IndexedKey("combatRecoverLifeTutorial", currentProfileTemp)))
        {
            int i = PlayerPrefs.GetInt(IndexedKey("combatRecoverLifeTutorial", currentProfileTemp));
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatRecoverLifeTutorial = System.Convert.ToBoolean(i);
        }
        else
        {
            Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatRecoverLifeTutorial = false;
        }
    }

    /// <summary>
    /// The volume and subtitle loads use the currentProfile field, so they return the values of the
    /// last profile loaded. The defaults are 1.0 for music, 0.8 for effects and true for subtitles.
    /// </summary>
    public float LoadMusicVolume()
    {
        float result = 1.0f;
        if (PlayerPrefs.HasKey(IndexedKey("musicVolume", currentProfile)))
        {
            result = PlayerPrefs.GetFloat(IndexedKey("musicVolume", currentProfile));
        }
        return result;
    }

    public float LoadFXVolume()
    {
        float result = 0.8f;
        if (PlayerPrefs.HasKey(IndexedKey("fxVolume", currentProfile)))
        {
            result = PlayerPrefs.GetFloat(IndexedKey("fxVolume", currentProfile));
        }
        return result;
    }
	
	public bool LoadSubtitles()
    {
		bool result = true;
        if (PlayerPrefs.HasKey(IndexedKey("isSubtitles", currentProfile)))
        {
            // SaveSubtitles stores the flag as 0 or 1, and any non-zero value reads as true here.
            result = System.Convert.ToBoolean(PlayerPrefs.GetInt(IndexedKey("isSubtitles", currentProfile)));
        }
        return result;
    }
	
    /// <summary>
    /// Returns string.Empty for a profile with no stored name. -1 is not resolved here:
    /// IndexedKey("currentProfileName", -1) reads the key "currentProfileName-1".
    /// </summary>
    public string GetProfileName(int profile)
    {
        string key = IndexedKey("currentProfileName", profile);

        if (PlayerPrefs.HasKey(key))
        {
            return PlayerPrefs.GetString(key);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes without PlayerPrefs.Save, so the name reaches disk on the next call that saves.
    /// ClearProfileInformation does not delete this key.
    /// </summary>
    public void SetProfileName(int profile, string name)
    {
        string key = IndexedKey("currentProfileName", profile);

        PlayerPrefs.SetString(key, name);
    }

    /// <summary>
    /// Persists the currentProfile field as the profile that -1 arguments resolve to, and flushes
    /// PlayerPrefs. SaveProfile below does the same for an explicit index.
    /// </summary>
    public void SaveCurrentProfile()
    {
        PlayerPrefs.SetInt("currentProfile", currentProfile);
        PlayerPrefs.Save();
    }

    public void SaveProfile(int profile)
    {
        PlayerPrefs.SetInt("currentProfile", profile);
        PlayerPrefs.Save();
    }

    /// <summary>
    /// Marks one scene as available for currentProfile and remembers it in scenePath. The season
    /// and chapter arguments are used only when the profile has no stored currentSeason or
    /// currentChapter key; otherwise the stored values choose the prefix. Example: with stored
    /// season 0 and chapter 2, calling (0, 1, "X") for profile 1 writes
    /// "Season0Chapter2Profile1SceneXAvailable" = 1.
    /// </summary>
    public void SaveSceneAvailable(int season, int chapter, string sPath)
    {
        scenePath = sPath;

        int currentSeason = season;
        int currentChapter = chapter;

        string seasonKey = IndexedKey("currentSeason", currentProfile);

        if (PlayerPrefs.HasKey(seasonKey))
        {
            currentSeason = PlayerPrefs.GetInt(seasonKey);
        }

        string chapterKey = IndexedKey("currentChapter", currentProfile);

        if (PlayerPrefs.HasKey(chapterKey))
        {
            currentChapter = PlayerPrefs.GetInt(chapterKey);
        }

        string seasonChapterProfileKey = "Season" + currentSeason.ToString() 
                                            + "Chapter" + currentChapter.ToString() 
                                            + "Profile" + currentProfile.ToString();

        string sceneAvailableKey = seasonChapterProfileKey + "Scene" + sPath + "Available";

        PlayerPrefs.SetInt(sceneAvailableKey, System.Convert.ToInt32(true));
        PlayerPrefs.Save();
    }

    /// <summary>
    /// Updates currentLanguage and the language key of currentProfile without flushing; the value
    /// reaches disk on the next PlayerPrefs.Save.
    /// </summary>
    public void SaveLanguage(string usingLanguage)
    {
        currentLanguage = usingLanguage;
        PlayerPrefs.SetString(IndexedKey("language", currentProfile), currentLanguage);
    }

    /// <summary>
    /// Both volumes are stored as floats for currentProfile and read back by LoadMusicVolume and
    /// LoadFXVolume. There is no flush here.
    /// </summary>
    public void SaveVolume(float musicVolume, float fxVolume)
    {
        PlayerPrefs.SetFloat(IndexedKey("musicVolume", currentProfile), musicVolume);
        PlayerPrefs.SetFloat(IndexedKey("fxVolume", currentProfile), fxVolume);
    }
	
	public void SaveSubtitles(bool isSubtitles)
    {
		PlayerPrefs.SetInt(IndexedKey("isSubtitles", currentProfile), System.Convert.ToInt32(isSubtitles));
    }

    /// <summary>
    /// Deletes only the normal ammo and grenade keys; ClearProfileCheckpointInformation removes the
    /// Checkpoint set. PlayerPrefs.DeleteKey ignores keys that do not exist, so this can run on a
    /// fresh profile.
    /// </summary>
    public void ClearWeaponInformation(int profile)
    {
        int currentProfileTemp = profile;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }

        PlayerPrefs.DeleteKey(IndexedKey("currentGunBullets", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("currentP90Bullets", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("currentMP5Bullets", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("currentStaffBullets", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("currentFragGrenades", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("currentFlashGrenades", currentProfileTemp));
        PlayerPrefs.Save();
    }

    /// <summary>
    /// Wipes a profile's saved state: settings, scene, trigger, season and chapter, both ammo sets,
    /// every chapter's progress, time and scene flags, tutorial flags and all persistent-data
    /// scopes. The stored "currentProfile" selection and the profile name are kept.
    /// </summary>
    public void ClearProfileInformation(int profile)
    {
        int currentProfileTemp = profile;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }

        PlayerPrefs.DeleteKey(IndexedKey("language", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("musicVolume", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("fxVolume", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("isSubtitles", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("currentScene", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("currentCheckpointTrigger", currentProfileTemp));

        // Clean season, chapter and playing time.
        PlayerPrefs.DeleteKey(IndexedKey("currentSeason", currentProfileTemp));
        // These keys are what GetSeason and GetChapter read, so after deletion the profile reports
        // season 0 and chapter 0.
        PlayerPrefs.DeleteKey(IndexedKey("currentChapter", currentProfileTemp));

        // The helpers get the original profile argument and resolve -1 themselves.
        // ClearAllPersistentData gets the resolved index because it does no resolution of its own.
        ClearWeaponInformation(profile);

        // Clean progress for each chapter.
        if (Global.Instance.gameManager != null && Global.Instance.gameManager.ChapterDataManager != null)
        {
            // List indices serve as the season and chapter numbers in the key prefix, so only keys
            // whose numbers match positions in seasonList and chapterlist are reached. Without a
            // gameManager or ChapterDataManager, chapter keys are left in place.
            int seasonMax = Global.Instance.gameManager.ChapterDataManager.seasonList.Count;

            for (int seasonIndex = 0; seasonIndex != seasonMax; ++seasonIndex)
            {
                int chapterMax = Global.Instance.gameManager.ChapterDataManager.seasonList[seasonIndex].chapterlist.Count;

                for (int chapterIndex = 0; chapterIndex != chapterMax; ++chapterIndex)
                {
                    string seasonChapterProfileKey = "Season" + seasonIndex.ToString() 
                                                        + "Chapter" + chapterIndex.ToString() 
                                                        + "Profile" + currentProfileTemp.ToString();

                    // Clean Progress
                    string progressKey = seasonChapterProfileKey + "Progress";
                    PlayerPrefs.DeleteKey(progressKey);

                    // Clean Last Play Time
                    string timeKey = seasonChapterProfileKey + "Time";
                    PlayerPrefs.DeleteKey(timeKey);

                    // Clean chapter level progress information.
                    foreach (Scene scene in Global.Instance.gameManager.ChapterDataManager.seasonList[seasonIndex].chapterlist[chapterIndex].scenelist)
                    {
                        // Every scene flag is deleted, including the tutorial level's.
                        // GetSceneAvailable and SaveProfileInformation write that flag back as
                        // available the next time they run.
                        string sceneAvailableKey = seasonChapterProfileKey + "Scene" + scene.scenePath + "Available";
                        PlayerPrefs.DeleteKey(sceneAvailableKey);
                    }
                }
            }
        }

        // Each of these three calls PlayerPrefs.Save itself, so the deletions are already flushed
        // by the time the final Save below runs.
        ClearProfileCheckpointInformation(profile);
        ClearTutorialInformation(profile);
        ClearAllPersistentData(currentProfileTemp);

        PlayerPrefs.Save();
    }

    /// <summary>
    /// Deletes the Checkpoint-suffixed ammo keys that SavePlayerInformation writes when
    /// isCheckpoint is true. The checkpoint trigger key is removed by ClearProfileInformation
    /// instead.
    /// </summary>
    public void ClearProfileCheckpointInformation(int profile)
    {
        int currentProfileTemp = profile;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }

        PlayerPrefs.DeleteKey(IndexedKey("currentGunBulletsCheckpoint", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("currentP90BulletsCheckpoint", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("currentMP5BulletsCheckpoint", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("currentStaffBulletsCheckpoint", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("currentFragGrenadesCheckpoint", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("currentFlashGrenadesCheckpoint", currentProfileTemp));
        PlayerPrefs.Save();
    }

    /// <summary>
    /// Deletes every tutorial key, including the alarm attempt counter. The in-memory
    /// CTutorialInformation keeps its values until LoadTutorialInformation runs again.
    /// </summary>
    public void ClearTutorialInformation(int profile)
    {
        int currentProfileTemp = profile;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }

        PlayerPrefs.DeleteKey(IndexedKey("movementTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("panCameraTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("interactionTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("wallHugTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("wallHugFallingTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("pointOfInterestNotificationTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("pointOfInterestIconTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("alarmGameTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("alarmGameAttemptsNumberTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("stealthGame1Tutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("stealthGame2Tutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("stealthWaitTap1Tutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("stealthWaitTap2Tutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("sprintGameTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("rubbingOffGameTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("combatFirstGroupTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("combatSecondGroupTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("combatExitCoverTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("combatShootTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("combatDodgeTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("combatWaitDodgeTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("combatReloadTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("combatChangeWeaponTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("combatCrouchLaterChangeWeaponTutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("combatGrenade1Tutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("combatGrenade2Tutorial", currentProfileTemp));
        PlayerPrefs.DeleteKey(IndexedKey("combatRecoverLifeTutorial", currentProfileTemp));
        PlayerPrefs.Save();
    }

    /// <summary>
    /// Sets twelve tutorial flags to true for the profile stored under "currentProfile", passing -1
    /// to each call. Each SaveTutorialInformation call also updates CTutorialInformation, and
    /// nothing is flushed here.
    /// </summary>
    public void RemoveTutorials(int profile)
    {
        Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "panCameraTutorial", true);
        Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "movementTutorial", true);
        Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "interactionTutorial", true);
        Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatSecondGroupTutorial", true);
        Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatChangeWeaponTutorial", true);
        Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatGrenade1Tutorial", true);
        Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatGrenade2Tutorial", true);
        Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatFirstGroupTutorial", true);
        Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatExitCoverTutorial", true);
        Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatShootTutorial", true);
        Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatDodgeTutorial", true);
        Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatReloadTutorial", true);
    }

    /// <summary>
    /// Builds profile-scoped keys by plain concatenation with no separator:
    /// IndexedKey("musicVolume", 3) gives "musicVolume3", and index -1 gives "musicVolume-1".
    /// </summary>
    public string IndexedKey(string key, int index)
    {
        return string.Format("{0}{1}", key, index);
    }
	
	// Persistent data load and save
	private void SavePersistentData()
	{
		// Writes gameManager.persistentData under the profile, scene and trigger currently held by
		// ProfileManager. It first removes the old entries for that scope, so names missing from
		// the dictionary leave nothing behind. It then stores the name list and one value per
		// name, and registers the scope in the profile's index so ClearAllPersistentData can find
		// it.
		string scene = Global.Instance.gameManager.ProfileManager.sSceneName;
		string checkpointTrigger = Global.Instance.gameManager.ProfileManager.sCurrentCheckpointTrigger;
		int profile = Global.Instance.gameManager.ProfileManager.iCurrentProfile;
		
		ClearPersistentData(profile, scene, checkpointTrigger);
		
		string key = "PD_Names|" + profile + "|" + scene + "|" + checkpointTrigger;
		
		// Keys are saved separately
		List<string> keys = new List<string>(Global.Instance.gameManager.persistentData.Keys);
		// Names are joined with "||", so {"door","chest"} becomes "door||chest", which
		// GetPersistentData splits back. An empty dictionary stores an empty string, which splits
		// into no names.
		string keyString = string.Join("||", keys.ToArray());
		PlayerPrefs.SetString(key, keyString);
		// Value keys extend the scope with the name. For profile 1, scene "A", trigger "t" and
		// name "door" the key is "PD|1|A|t|door".
		string valuesKey = "PD|" + profile + "|" + scene + "|" + checkpointTrigger + "|"; 
		
		// Save the data enteries's values
		foreach(string keyPart in keys)
		{
			PlayerPrefs.SetString(valuesKey + keyPart, Global.Instance.gameManager.persistentData[keyPart]);
		}
		
		// The index "PD_Profile|{profile}" holds each scope key wrapped in semicolons, for example
		// ";PD_Names|1|A|t;". GetString returns an empty string for a missing key, so the first
		// entry starts from an empty string. The Contains check keeps a scope from being added
		// twice.
		string profileKey = "PD_Profile|" + profile;
		string profileValue = PlayerPrefs.GetString(profileKey);
		if(!profileValue.Contains(key))
		{
			profileValue = profileValue + ";" + key + ";";
			PlayerPrefs.SetString(profileKey, profileValue);
		}
		PlayerPrefs.Save();
	}
	
	/// <summary>
	/// Replaces gameManager.persistentData with the stored entries for the scope held by
	/// ProfileManager, so a profile load must have set scene, trigger and profile first. The old
	/// dictionary is cleared before the new one replaces it, so any other holder of the old
	/// instance sees it empty.
	/// </summary>
	public void LoadPersistentData()
	{
		string scene = Global.Instance.gameManager.ProfileManager.sSceneName;
		string checkpointTrigger = Global.Instance.gameManager.ProfileManager.sCurrentCheckpointTrigger;
		int profile = Global.Instance.gameManager.ProfileManager.iCurrentProfile;
		
		Global.Instance.gameManager.persistentData.Clear();
		Global.Instance.gameManager.persistentData = GetPersistentData(profile, scene, checkpointTrigger);
	}
	
	/// <summary>
	/// Names whose value key is missing are skipped by way of the "VALUENOTFOUND" default. A scope
	/// with no saved names yields an empty dictionary.
	/// </summary>
	private Dictionary<string, string> GetPersistentData(int profile, string scene, string checkpointTrigger)
	{
		Dictionary<string, string> data = new Dictionary<string, string>();
		
		string key = "PD_Names|" + profile + "|" + scene + "|" + checkpointTrigger;
		string value = PlayerPrefs.GetString(key);
					
		string[] keys = value.Split(new string[]{"||"}, StringSplitOptions.RemoveEmptyEntries);
		string valuesKey = "PD|" + profile + "|" + scene + "|" + checkpointTrigger + "|"; 
		foreach(string keyPart in keys)
		{
			string dataValue = PlayerPrefs.GetString(valuesKey + keyPart, "VALUENOTFOUND");
			if(!dataValue.Equals("VALUENOTFOUND"))
			{
				data[keyPart] = dataValue;
			}
		}
		return data;
	}
	
	/// <summary>
	/// Removes one scope: each value key in its name list, the name list itself, and its
	/// semicolon-wrapped entry in the profile index. Missing keys are tolerated, so
	/// SavePersistentData can call this before the scope's first save.
	/// </summary>
	public void ClearPersistentData(int profile, string scene, string checkpoinTrigger)
	{
		string key = "PD_Names|" + profile + "|" + scene + "|" + checkpoinTrigger;
		string value = PlayerPrefs.GetString(key);
		string[] keys = value.Split(new string[]{"||"}, StringSplitOptions.RemoveEmptyEntries);
		
		// Clean the data enteries
		string valuesKey = "PD|" + profile + "|" + scene + "|" + checkpoinTrigger + "|";
		foreach(string keyPart in keys)
		{
			if(PlayerPrefs.HasKey(valuesKey + keyPart))
			{
				PlayerPrefs.DeleteKey(valuesKey + keyPart);
			}
		}
		
		// Clean key
		if(PlayerPrefs.HasKey(key))
		{
			PlayerPrefs.DeleteKey(key);
		}
		
		// Clean profile reference
		string profileKey = "PD_Profile|" + profile;
		string profileValue = PlayerPrefs.GetString(profileKey);
		// Replace removes only the exact ";key;" text and leaves other entries intact. The index
		// is written back even when nothing matched.
		profileValue = profileValue.Replace(";" + key + ";", string.Empty);
		PlayerPrefs.SetString(profileKey, profileValue);
		PlayerPrefs.Save();
	}
	
	/// <summary>
	/// Walks the profile's index and clears each scope it lists through ClearPersistentData, which
	/// also edits the index. It then deletes the index key itself. An index such as
	/// ";PD_Names|1|A|t;;PD_Names|1|B|u;" splits into two entries because empty parts are dropped.
	/// </summary>
	private void ClearAllPersistentData(int profile)
	{
		string profileKey = "PD_Profile|" + profile;
		string profileValue = PlayerPrefs.GetString(profileKey);
		string[] keys = profileValue.Split(new string[]{";"}, StringSplitOptions.RemoveEmptyEntries);
		foreach(string keyPart in keys)
		{
			string[] keyParts = keyPart.Split(new string[]{"|"}, StringSplitOptions.None);
			// The index entry "PD_Names|profile|scene|trigger" splits on "|" with empty parts
			// kept, so an empty scene or trigger still gives four parts.
			if(keyParts.Length == 4 && keyParts[0].Equals("PD_Names"))
			{
				// The profile comes from the parameter; only the scene and the trigger are taken
				// from the entry.
				ClearPersistentData(profile, keyParts[2], keyParts[3]);
			}
		}
		if(PlayerPrefs.HasKey(profileKey))
		{
			PlayerPrefs.DeleteKey(profileKey);
		}
		
		PlayerPrefs.Save();
	}
	
    /// <summary>
    /// Reads the profile's stored language into currentLanguage and returns it. With no key,
    /// PlayerPrefs.GetString yields an empty string, and unlike LoadProfileInformation there is no
    /// system-language fallback.
    /// </summary>
    public string GetLanguage(int profile)
    {
        int currentProfileTemp = profile;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }
		
		currentLanguage = PlayerPrefs.GetString(IndexedKey("language", currentProfileTemp));
		return currentLanguage;
	}
	
    /// <summary>
    /// Returns the stored selected season, or 0 when none was saved. GetChapter below does the same
    /// for the chapter key.
    /// </summary>
    public int GetSeason(int profile)
    {
        int currentProfileTemp = profile;
        int loadedSeason = 0;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }

        string seasonKey = IndexedKey("currentSeason", currentProfileTemp);

        if (PlayerPrefs.HasKey(seasonKey))
        {
            loadedSeason = PlayerPrefs.GetInt(seasonKey);
        }

        return loadedSeason;
    }

    public int GetChapter(int profile)
    {
        int currentProfileTemp = profile;
        int loadedChapter = 0;
        
        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }

        string chapterKey = IndexedKey("currentChapter", currentProfileTemp);

        if (PlayerPrefs.HasKey(chapterKey))
        {
            loadedChapter = PlayerPrefs.GetInt(chapterKey);
        }

        return loadedChapter;
    }

    /// <summary>
    /// Progress of the requested chapter for currentProfile, read from the key built from the
    /// arguments. When the profile's stored current season or chapter differs from the request,
    /// only a finished chapter (progress 100 or more) is reported and anything lower gives 0.
    /// Example: with stored chapter 1, requesting chapter 0 gives 0 if it holds 60 and 100 if it
    /// holds 100, while requesting chapter 1 with 60 gives 60.
    /// </summary>
    public int GetChapterProgress(int season, int chapter)
    {
        int loadedProgress = 0;
        
        int currentSeason = season;
        int currentChapter = chapter;

        string seasonKey = IndexedKey("currentSeason", currentProfile);

        if (PlayerPrefs.HasKey(seasonKey))
        {
            currentSeason = PlayerPrefs.GetInt(seasonKey);
        }

        string chapterKey = IndexedKey("currentChapter", currentProfile);

        if (PlayerPrefs.HasKey(chapterKey))
        {
            currentChapter = PlayerPrefs.GetInt(chapterKey);
        }

        string seasonChapterProfileKey = "Season" + season.ToString() 
                                            + "Chapter" + chapter.ToString() 
                                            + "Profile" + currentProfile.ToString();

        string progressKey = seasonChapterProfileKey + "Progress";

        if (PlayerPrefs.HasKey(progressKey))
        {
            loadedProgress = PlayerPrefs.GetInt(progressKey);
         
            // If the stored season or chapter key is missing, the corresponding local value equals
            // the argument, so that side of this comparison cannot differ.
            if (currentSeason != season || currentChapter != chapter)
            {
                if (loadedProgress < 100)
                {
                    return 0;
                }
            }
        }

        return loadedProgress;
    }

    /// <summary>
    /// Reads the unlock flag for currentProfile. A missing key gives false, except for the tutorial
    /// level, which is reported as available and has its flag written without a flush so later
    /// reads find it.
    /// </summary>
    public bool GetSceneAvailable(int season, int chapter, string scenePath)
    {
        bool bSceneAvailable = false;

        string seasonChapterProfileKey = "Season" + season.ToString() 
                                                + "Chapter" + chapter.ToString() 
                                                + "Profile" + currentProfile.ToString();

        string sceneAvailableKey = seasonChapterProfileKey + "Scene" + scenePath + "Available";

        if (PlayerPrefs.HasKey(sceneAvailableKey))
        {
            bSceneAvailable = System.Convert.ToBoolean(PlayerPrefs.GetInt(sceneAvailableKey));
        }
        else if (scenePath == tutorialLevelName)
        {
            bSceneAvailable = true;
            PlayerPrefs.SetInt(sceneAvailableKey, System.Convert.ToInt32(true));
        }

        return bSceneAvailable;
    }

    /// <summary>
    /// Progress of the profile's stored current season and chapter, or 0 if none is stored.
    /// GetSeason and GetChapter receive the original argument and resolve -1 the same way this
    /// method does.
    /// </summary>
    public int GetProgress(int profile)
    {
        int currentProfileTemp = profile;
        int currentProgress = 0;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }

        int currentSeason = GetSeason(profile);
        int currentChapter = GetChapter(profile);

        string seasonChapterProfileKey = "Season" + currentSeason.ToString() 
                                                + "Chapter" + currentChapter.ToString() 
                                                + "Profile" + currentProfileTemp.ToString();

        string progressKey = seasonChapterProfileKey + "Progress";

        if (PlayerPrefs.HasKey(progressKey))
        {
            currentProgress = PlayerPrefs.GetInt(progressKey);
        }

        return currentProgress;
    }

    /// <summary>
    /// Returns the timestamp text that SaveProfileInformation wrote for the profile's stored
    /// current season and chapter, or string.Empty when there is none.
    /// </summary>
    public string GetSavedTime(int profile)
    {
        int currentProfileTemp = profile;
        string savedTime = string.Empty;

        if (profile == -1)
        {
            if (PlayerPrefs.HasKey("currentProfile"))
            {
                currentProfileTemp = PlayerPrefs.GetInt("currentProfile");
            }
            else
            {
                currentProfileTemp = 0;
            }
        }

        int currentSeason = GetSeason(profile);
        int currentChapter = GetChapter(profile);

        string seasonChapterProfileKey = "Season" + currentSeason.ToString()
                                                + "Chapter" + currentChapter.ToString()
                                                + "Profile" + currentProfileTemp.ToString();
        
        string timeKey = seasonChapterProfileKey + "Time";
        
        if (PlayerPrefs.HasKey(timeKey))
        {
            savedTime = PlayerPrefs.GetString(timeKey);
        }

        return savedTime;
    }
}
