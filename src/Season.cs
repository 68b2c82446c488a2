/*
 * Serializable asset for a season: its name, image path, state, progress value and ordered
 * chapters.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class Season : ScriptableObject
{
    public SeasonChapterState seasonState;
    public string seasonname = "defaultseason";
    public float progreso;
    public Time time;
    public string imagepath;
    public List<Chapter> chapterlist = new List<Chapter>( );
}
