/*
 * Tracks which profile slot is active and passes slot selection and profile names through to the
 * LoadSaveDataManager singleton. Methods that take a slot treat -1 as the current slot. The class
 * also carries the current chapter progress, scene, checkpoint trigger, scene name, weapons and
 * tutorial state as public fields.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Xml.Serialization;

public class ProfileManager : Manager
{
	public int iCurrentProfile;

	public int iCurrentChapterProgress;

	public Scene CCurrentScene;

	public string sCurrentCheckpointTrigger = string.Empty;

	public string sSceneName = string.Empty;

	public SaveWeapons CSaveWeapons = new SaveWeapons();

	public TutorialInformation CTutorialInformation = new TutorialInformation();

	public ProfileManager()
	{

	}

    public override void Init()
	{

	}

	public override void Terminate()
	{

	}

	/// <summary>
	/// Keeps the local index and LoadSaveDataManager's currentProfile in step, then asks it to save
	/// the current profile.
	/// </summary>
	public void SetCurrentProfile(int profile)
	{
		iCurrentProfile = profile;
        Singleton<LoadSaveDataManager>.Instance.currentProfile = iCurrentProfile;
        Singleton<LoadSaveDataManager>.Instance.SaveCurrentProfile();
	}

	public int GetCurrentProfile()
	{
		return iCurrentProfile;
	}

	public void SetProfileName(int profile, string name)
	{
		int p = profile;
		
		// A slot of -1 selects the current slot. For example, with iCurrentProfile 2,
		// SetProfileName(-1, "A") names slot 2.
		if (profile == -1)
			p = iCurrentProfile;

        Singleton<LoadSaveDataManager>.Instance.SetProfileName(p, name);

		// After the name is set, an empty name also clears that slot's profile information.
		if (name == string.Empty)
		{
            Singleton<LoadSaveDataManager>.Instance.ClearProfileInformation(p);
        }
    }

    public string GetProfileName(int profile)
    {
        int p = profile;

        if (profile == -1)
            p = iCurrentProfile;

        return Singleton<LoadSaveDataManager>.Instance.GetProfileName(p);
    }

    public List<string> GetAllProfileNames ()
    {
        List<string> profileList = new List<string>();

        // Scans slots 0 to 4 and skips empty names, so list positions need not match slot indices.
        // For example, names only in slots 1 and 3 give a two-item list.
        for (int i = 0; i < 5; i++)
        {
            string profileName = Singleton<LoadSaveDataManager>.Instance.GetProfileName(i);
            if (profileName != string.Empty)
            {
                profileList.Add(profileName);
            }
        }

        return profileList;
    }
}
