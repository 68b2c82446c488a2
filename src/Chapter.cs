/*
 * Serializable asset for one chapter: its name, availability state, image path, played flag and
 * ordered scenes.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class Chapter : ScriptableObject
{
	public string chaptername = "defaultseason";
	public SeasonChapterState available = SeasonChapterState.Available;
    public string imagepath;
	public List<Scene> scenelist = new List<Scene>();
    public bool played;
}
