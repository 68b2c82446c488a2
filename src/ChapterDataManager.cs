/*
 * Builds a tree of seasons, chapters and scenes from an XML text resource, then answers lookups on
 * it. LoadTextCache must run first, because it clears and refills seasonList, which every lookup
 * reads. Scenes can be found by season and chapter index or by name. The next scene is the one
 * listed after a matching scenePath. ReplayChapter uses the selected index fields to tell
 * LoadSaveDataManager which scene to load.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Xml;

public class ChapterDataManager:Manager
{
	public Season currentSelectedSeason;
	public Chapter currentSelectedChapter;
	
	/// <summary>
	/// These index seasonList and that season's chapterlist, and ReplayChapter reads them directly,
	/// so both must be in range before it runs or the list access throws.
	/// </summary>
	public int               iCurrentSelectedSeason;
	public int               iCurrentSelectedChapter;
    public int               iCurrentChapterProgress;
    public string            currentSelectedScene = string.Empty;
    public string            sCurrentChapterSavedTime = string.Empty;

    public Scene currentScene;

	public List<Season> seasonList = new List<Season>();
    public Dictionary<string, bool> iAvailableSceneList = new Dictionary<string, bool>();

    private float waitToLoadTime;
    /// <summary>
    /// Resources-relative path with no file extension, as Resources.Load expects.
    /// </summary>
    private string  basePath = "ChapterData/chapterdata";
    private string loadSceneName;
    private string loadSceneType;

    public float WaitToLoadTime
    {
        get { return this.waitToLoadTime; }
        set { this.waitToLoadTime = value; }
    }

    public string LoadSceneName
    {
        get { return this.loadSceneName; }
        set { this.loadSceneName = value; }
    }

    public string LoadSceneType
    {
        get { return this.loadSceneType; }
        set { this.loadSceneType = value; }
    }

	public override void Init()
	{
	}
	
	public override void Terminate()
	{
	}
	
	public override void Update()
	{
	}

	/// <summary>
	/// Returns false only when the resource is missing; seasonList has already been cleared by
	/// then, so a failed load leaves it empty.
	/// </summary>
	public bool LoadTextCache( )
	{
		seasonList.Clear( );
		TextAsset	textAsset = Resources.Load( basePath ) as TextAsset;
		
		// VALIDATION
		if( textAsset == null )
		{
			Debug.LogError( "Could not load chapter data " + basePath );
			return false;
		}
		
		// SCAN DOCUMENT FOR SEASONS
		XmlDocument doc = new XmlDocument();
		// The expected layout is a seasons root holding season elements, each with a name
		// attribute, an optional imagepath child carrying a data attribute, and chapter children
		// with name and imagepath attributes, each holding scene children with five attributes. A
		// missing required attribute makes Attributes[...] null, so .InnerText throws.
		doc.LoadXml( textAsset.text );
		
		XmlNodeList nodelist;
		nodelist = doc.SelectNodes("seasons/season");

		// The counters track the index of the season and chapter just added, so
		// seasonList[iSeasonCounter] is the season created in this pass; iChapterCount restarts at
		// zero for each season.
		int iSeasonCounter = 0;		
		foreach( XmlNode seasonNode in nodelist )
		{
			Season season = ScriptableObject.CreateInstance<Season>();
			season.seasonname	= seasonNode.Attributes["name"].InnerText;
			if(seasonNode.SelectNodes("imagepath").Count != 0)
			{
				season.imagepath	= seasonNode.SelectNodes("imagepath")[0].Attributes["data"].InnerText;
			}
			seasonList.Add( season );
			
			// SCAN SEASON FOR CHAPTERS
			XmlNodeList chapterNodeList	= seasonNode.SelectNodes("chapter");
			int iChapterCount = 0;
			foreach( XmlNode chapterNode in chapterNodeList )
			{
				Chapter chapter = ScriptableObject.CreateInstance<Chapter>();
				chapter.chaptername	= chapterNode.Attributes["name"].InnerText;
				chapter.imagepath 	= chapterNode.Attributes["imagepath"].InnerText;
				seasonList[iSeasonCounter].chapterlist.Add( chapter );

                XmlNodeList sceneNodeList = chapterNode.SelectNodes("scene");
                foreach (XmlNode sceneNode in sceneNodeList)
                {
                    Scene scene = ScriptableObject.CreateInstance<Scene>();
                    scene.scenePath = sceneNode.Attributes["scenePath"].InnerText;
                    scene.sceneNumber = sceneNode.Attributes["sceneNumber"].InnerText;
                    scene.sceneName = sceneNode.Attributes["sceneName"].InnerText;
                    scene.sceneDescription = sceneNode.Attributes["sceneDescription"].InnerText;
                    scene.sceneImagePath = sceneNode.Attributes["sceneImagePath"].InnerText;

                    // Only a scene whose scenePath equals this literal starts available; every
                    // other loaded scene keeps available false.
                    if (scene.scenePath == "S1E1_S01_draratia")
                    {
                        scene.available = true;
                    }

                    seasonList[iSeasonCounter].chapterlist[iChapterCount].scenelist.Add(scene);
                }


                iChapterCount++;
			}
			
			iSeasonCounter++;
		}
		return true;
	}

    /// <summary>
    /// Returns the chapter's own scenelist reference, so edits show up in the manager; it returns
    /// null when either index is out of range.
    /// </summary>
    public List<Scene> GetAllScenes(int season, int chapter)
    {
        List<Scene> tempScenes = null;

        for (int iSeasonIndex = 0; iSeasonIndex < seasonList.Count; iSeasonIndex++)
        {
            // SELECT SEASON
            if (season == iSeasonIndex)
            {
                for (int iChapterIndex = 0; iChapterIndex < seasonList[iSeasonIndex].chapterlist.Count; iChapterIndex++)
                {
                    if (chapter == iChapterIndex) tempScenes = seasonList[iSeasonIndex].chapterlist[iChapterIndex].scenelist;
                }
            }
        }

        return tempScenes;
    }

    /// <summary>
    /// Takes the first chapter with a matching name inside a season with a matching name, keeps
    /// searching later same-named seasons, and returns null when nothing matches.
    /// </summary>
    public List<Scene> GetAllScenes(string season, string chapter)
    {
        // CHECK IF UI SEASON EQUALS INPUT
        foreach (Season seasonIndex in seasonList)
        {
            if (seasonIndex.seasonname == season)
            {
                // CHECK IF UI CHAPTER EQUALS INPUT
                foreach (Chapter chapterIndex in seasonIndex.chapterlist)
                {
                    if (chapterIndex.chaptername == chapter)
                    {
                       return chapterIndex.scenelist;
                    }
                }
            }
        }

        return null;
    }    

    /// <summary>
    /// sceneCounter counts the scenes before the match, so sceneCounter + 1 is the index of the
    /// following scene; this returns null when the scene is last or absent.
    /// </summary>
    public Scene GetNextScene(int season, int chapter, string sceneName)
    {
        int sceneCounter = 0;
        List<Scene> tempScenes = null;

        for (int iSeasonIndex = 0; iSeasonIndex < seasonList.Count; iSeasonIndex++)
        {
            // SELECT SEASON
            if (season == iSeasonIndex)
            {
                for (int iChapterIndex = 0; iChapterIndex < seasonList[iSeasonIndex].chapterlist.Count; iChapterIndex++)
                {
                    if (chapter != iChapterIndex) continue;
                    // FIND SELECTED SEASON + CHAPTER TO GET THE LIST
                    tempScenes = seasonList[iSeasonIndex].chapterlist[iChapterIndex].scenelist;

                    // COMPARE SCENES
                    foreach (Scene scene in tempScenes)
                    {
                        // FIND NEXT SCENE
                        if (scene.scenePath == sceneName)
                        {
                            // For example, with scenes A, B and C and sceneName B, A raises the
                            // counter to 1, then B matches and 3 > 2 returns C; matching C gives 3
                            // > 3, which is false, so the loop ends and null is returned.
                            if (tempScenes.Count > sceneCounter + 1)
                            {
                                return tempScenes[sceneCounter + 1];
                            }
                        }
                        else
                        {
                            sceneCounter++;
                        }
                    }
                }
            }
        }

        return null;
    }

    /// <summary>
    /// Uses the same next-scene rule as the index version, but picks the season and chapter by
    /// name; it returns null when the scene is last or absent.
    /// </summary>
    public Scene GetNextScene(string season, string chapter, string sceneName)
    {
        int sceneCounter = 0;

        // CHECK IF UI SEASON EQUALS INPUT
        foreach (Season seasonIndex in seasonList)
        {
            if (seasonIndex.seasonname == season)
            {
                // CHECK IF UI CHAPTER EQUALS INPUT
                foreach (Chapter chapterIndex in seasonIndex.chapterlist)
                {
                    if (chapterIndex.chaptername == chapter)
                    {                        
                        // FIND SCENE FROM INPUT
                        foreach (Scene sceneIndex in chapterIndex.scenelist)
                        {
                            // FOUND SCENE, GET NEXT
                            if (sceneIndex.scenePath == sceneName)
                            {
                                if (chapterIndex.scenelist.Count > sceneCounter + 1)
                                {
                                    return chapterIndex.scenelist[sceneCounter + 1];
                                }
                            }
                            else
                            {
                                sceneCounter++;
                            }
                        }
                    }
                }
            }
        }

        return null;
    }


    /// <summary>
    /// The selected chapter must have at least one scene, since its first scenePath, reduced to a
    /// bare name, becomes the scene LoadSaveDataManager needs.
    /// </summary>
    public void ReplayChapter(int profile)
    {
        currentSelectedSeason = seasonList[iCurrentSelectedSeason];
        currentSelectedChapter = seasonList[iCurrentSelectedSeason].chapterlist[iCurrentSelectedChapter];
        Singleton<LoadSaveDataManager>.Instance.neededScene = GetFormattedName(currentSelectedChapter.scenelist[0].scenePath);
    }

    /// <summary>
    /// "Levels/Forest.unity" splits on '/' into a last part "Forest.unity", which returns "Forest";
    /// a string that doesn't end in ".unity" is returned unchanged.
    /// </summary>
    public string GetFormattedName(string scene)
    {
        if (scene.EndsWith(".unity"))
        {
            string[] parts = scene.Split('/');
            return parts[parts.Length - 1].Replace(".unity", string.Empty);
        }

        return scene;
    }

    /// <summary>
    /// Returns the live list rather than a copy, so changes by callers alter the manager's data.
    /// </summary>
    public List<Season> GetAllSeasons()
    {
        return seasonList;
    }

}
