using UnityEngine;

/// <summary>
/// Loads a level behind the loading screen. The screen (GUI/LoadingScreen) outlives the scene change
/// and shows CurrentScene, the chapter data entry of the level, until the level has started.
/// </summary>
public class LoadLevelInfo : MonoBehaviour
{
	public static Scene CurrentScene;

	public LoadingScreenLevelInfo loadingScreen;

	/// <summary>
	/// Levels outside the chapter data, like the main menu, leave CurrentScene null.
	/// </summary>
	public static void LoadNewLevel(string sceneName)
	{
		CurrentScene = null;
		if (Global.Instance.gameManager != null)
		{
			foreach (Season season in Global.Instance.gameManager.ChapterDataManager.seasonList)
			{
				foreach (Chapter chapter in season.chapterlist)
				{
					foreach (Scene scene in chapter.scenelist)
					{
						if (scene.scenePath == sceneName)
						{
							CurrentScene = scene;
						}
					}
				}
			}
		}

		GameObject screen = (GameObject)Instantiate(Resources.Load("GUI/LoadingScreen"));
		screen.name = "LoadingScreen";
		DontDestroyOnLoad(screen);

		Global.LoadedScene = sceneName;
		Application.LoadLevel(sceneName);
	}

	private bool shown;

	/// <summary>
	/// The first frame of the new level shows the loading done; the next one takes the screen away.
	/// </summary>
	void Update()
	{
		if (shown)
		{
			Destroy(gameObject);
		}
		else if (loadingScreen != null)
		{
			loadingScreen.UpdateProgress(1.0f);
		}
		shown = true;
	}
}
