/*
 * A uScript action that records the progress of the current chapter, both in memory and in
 * PlayerPrefs; Out is always true.
 */
using UnityEngine;

[FriendlyNameAttribute("Save progress", "Save the chapter progress of the current profile.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Save progress."  )] 
public class uScriptAct_SaveProgress : uScriptLogic
{
    public uScriptAct_SaveProgress( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Writes the progress under the key that LoadSaveDataManager.LoadProfileInformation reads
    /// ("Season{s}Chapter{c}Profile{p}Progress"), so the next load unlocks the scenes whose
    /// threshold it reaches.
    /// </summary>
    public void In([FriendlyNameAttribute("progress", "Chapter progress (0-100).")] int progress)
    {
        LoadSaveDataManager saveData = Singleton<LoadSaveDataManager>.Instance;
        int profile = saveData.currentProfile;

        // The in-memory value is set first, so the running ChapterDataManager sees the new
        // progress without a reload. The value is kept as given, with no clamping to 0-100.
        Global.Instance.gameManager.ChapterDataManager.iCurrentChapterProgress = progress;
        // Example: for profile 2, season 1 and chapter 3, a progress of 40 is stored under
        // "Season1Chapter3Profile2Progress".
        PlayerPrefs.SetInt("Season" + saveData.GetSeason(profile).ToString() + "Chapter" + saveData.GetChapter(profile).ToString() + "Profile" + profile.ToString() + "Progress", progress);
        // PlayerPrefs.Save writes to disk now instead of only when the application quits.
        PlayerPrefs.Save();
    }
}
