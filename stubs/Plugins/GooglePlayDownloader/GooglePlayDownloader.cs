// Stands in for the Google Play expansion-file (OBB) downloader plug-in: expansion files (main.*
// and patch.*) are looked for in the folder named by the OBB_DIR environment variable (by default
// "obb" under the persistent data folder); a download request is only written to the log.
using System;
using System.IO;
using UnityEngine;

public static class GooglePlayDownloader
{
	public static bool RunningOnAndroid()
	{
		return Application.platform == RuntimePlatform.Android;
	}

	public static string GetExpansionFilePath()
	{
		string folder = Environment.GetEnvironmentVariable("OBB_DIR");
		if (string.IsNullOrEmpty(folder))
		{
			folder = Path.Combine(Application.persistentDataPath, "obb");
		}
		return folder;
	}

	public static string GetMainOBBPath(string expansionFilePath)
	{
		return FindExpansionFile(expansionFilePath, "main.");
	}

	public static string GetPatchOBBPath(string expansionFilePath)
	{
		return FindExpansionFile(expansionFilePath, "patch.");
	}

	public static void FetchOBB()
	{
		Debug.Log("GooglePlayDownloader.FetchOBB: download of the expansion files requested (no network here)");
	}

	private static string FindExpansionFile(string folder, string prefix)
	{
		if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
		{
			return null;
		}
		string[] files = Directory.GetFiles(folder, prefix + "*");
		if (files.Length == 0)
		{
			return null;
		}
		Array.Sort(files, StringComparer.Ordinal);
		return files[0];
	}
}
