using UnityEngine;

#region Comentarios
// PURPOSE: Initial level to download the game on first play, and then redirect to the splash screen
#endregion

public class DownloadObb : MonoBehaviour
{
	string expPath;
	string logtxt;
	bool alreadyLogged = false;
	bool downloadStarted = false;
    bool downloadForced = false;
	
	public Texture2D background;
	public GUISkin mySkin;
	public Camera uiCamera;
	
	private string nextScene = "SplashScreen";
	
	void log(string t)
	{
		logtxt += t + "\n";
		print("MYLOG "+t);
	}
	
	void OnGUI()
	{
		// We must be Android to use the Google Play Downloader. Right?
		if (!GooglePlayDownloader.RunningOnAndroid())
		{
			GUI.Label(new Rect(10, 10, Screen.width-10, 20), "Use GooglePlayDownloader only on Android device!");
			return;
		}
	
		// Find out external path (see doc for OBB paths) If the result is null, then the device has
		// unmounted the bolume used for downloads (most likely it was made available as USB Mass Storage)
		expPath = GooglePlayDownloader.GetExpansionFilePath();

		if (expPath == null)
		{
			GUI.Label(new Rect(10, 10, Screen.width-10, 20),
			"External storage is not available!");
		}

		else
		{
			string mainPath    = GooglePlayDownloader.GetMainOBBPath(expPath);
			string patchPath   = GooglePlayDownloader.GetPatchOBBPath(expPath);

			// OnGUI runs several times per frame, so this flag makes the path logging and the
			// first loadLevel start happen only once.
			if (!alreadyLogged)
			{
				alreadyLogged = true;
                log("a");
				log("expPath = " + expPath);
				log("Main = " + mainPath);

				if (mainPath != null)
				{
					StartCoroutine (loadLevel ());
				}
			}

            // downloadForced keeps FetchOBB from being requested again on every later OnGUI call
            // while the main path is still missing.
            if ((mainPath == null) && !downloadForced)
            {
                downloadForced = true;
                GooglePlayDownloader.FetchOBB();
                StartCoroutine(loadLevel());
            }
		}
	}
	
	protected System.Collections.IEnumerator loadLevel()
	{
		string mainPath;
		string patchPath;
		
		// Polls every half second until the main file path resolves, so the coroutine waits out
		// any fetch in progress.
		do 
		{
			yield return new WaitForSeconds (0.5f);
			mainPath = GooglePlayDownloader.GetMainOBBPath(expPath);
			patchPath = GooglePlayDownloader.GetPatchOBBPath(expPath);
            log("waiting mainPath " + mainPath);
		}
		while (mainPath == null);
		
		
		// More than one copy of this coroutine can be started from OnGUI; only the first one loads
		// the files and the scene.
		if (!downloadStarted)
		{
			downloadStarted = true;
			
		    string uri = "file://" + mainPath;
		    log ("downloading " + uri);
		    WWW www = WWW.LoadFromCacheOrDownload(uri, 0);
		    log ("downloading " + uri + " progress " + www.progress);
		    yield return www;
			log ("UNITY Descargo el patch");
			
		    if (patchPath != null)
		    {
		    uri = "file://" + patchPath;
		    log ("downloading " + uri);
		    www = WWW.LoadFromCacheOrDownload(uri, 0);
		    log ("downloading " + uri + " progress " + www.progress);
		    yield return www;	
		    }
		
		    if (www.error != null) 
		    {
		        log ("wwww error " + www.error);
		    }
		    else
		    {
		        log ("LoadLevel " + nextScene);
				
				Global.LoadedScene = nextScene;
		        Application.LoadLevel (nextScene);
		    }
			 
		}
		

	}
	
}
