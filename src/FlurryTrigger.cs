/*
 * Works out the current level from the scene name in Global.LoadedScene, keeps it in static
 * fields, and reports menu and gameplay events through FlurryAndroid. StartScene runs on Start and
 * again after each level load; it sets the static code and ID, then logs the level start. The
 * static helpers can be called from anywhere and prefix their event names with the current
 * levelCode. When the scene name is not recognised, levelID becomes None and every static helper
 * logs nothing. Destroying the component ends the session.
 */
using UnityEngine;
using System.Collections.Generic;

public class FlurryTrigger : MonoBehaviour {
	public enum LevelID {
		None=0,
		MainMenu, 
		IntroRusLab, 
		S1E1_S01_draratia,
		S1E1_S02_cheyenne2001,
		S1E1_S03_temple2001_arrival,
		S1E1_S041_slaveVillage2001_exploration,
		S1E1_S042_slaveVillage2001_exploration,
		S1E1_S043_slaveVillage2001_exploration,
		S1E1_S05_slaveVillage2001_escape, 
		S1E1_S06_temple2001_escape, 
		S1E1_S07_cheyenne2001_briefing2, 
		S1E1_Credits,		
	};
	
	private string sceneName;	
	private float currentTimeInScene;
	/// <summary>
	/// Each code ends in an underscore, and the suffixes added to it start with one, so names come
	/// out as "Chapter_1__Started".
	/// </summary>
	public static string levelCode;
	/// <summary>
	/// Shared by every caller because it is static; None switches off all level-bound events.
	/// </summary>
	public static LevelID levelID = LevelID.None;
	private static Dictionary<string, int> cp;

	// Use this for initialization
	void Start () {
		StartScene();
	}

	/// <summary>
	/// Unity sends this after a scene load, so StartScene runs again and the static state follows
	/// the new scene.
	/// </summary>
	void OnLevelWasLoaded() {
		StartScene();
	}
	
	/// <summary>
	/// The session lasts only as long as this component.
	/// </summary>
	void OnDestroy() {
		EndScene();
	}
	
	// Logs the start of the current scene
	void StartScene() {
		// Each case below must match the loaded scene name exactly, dots included, as in
		// "S1E1_S04.1_slaveVillage2001_exploration".
		sceneName = Global.LoadedScene;

		switch(sceneName)
		{
		case "RealMainMenu":
			levelCode = "MM_";
			levelID = LevelID.MainMenu;
			break;
		case "S1E1_Intro_RusLab": 
			levelCode = "Intro_";
			levelID = LevelID.IntroRusLab;
			break;
		case "S1E1_S01_draratia": 
			levelCode = "Chapter_1_";
			levelID = LevelID.S1E1_S01_draratia;
			break;
		case "S1E1_S02_cheyenne2001": 
			levelCode = "Chapter_2_";
			levelID = LevelID.S1E1_S02_cheyenne2001;
			break;
		case "S1E1_S03_temple2001_arrival": 
			levelCode = "Chapter_3_";
			levelID = LevelID.S1E1_S03_temple2001_arrival;
			break;
		case "S1E1_S04.1_slaveVillage2001_exploration": 
			levelCode = "Chapter_4_1_";
			levelID = LevelID.S1E1_S041_slaveVillage2001_exploration;
			break;
		case "S1E1_S04.2_slaveVillage2001_exploration": 
			levelCode = "Chapter_4_2_";
			levelID = LevelID.S1E1_S042_slaveVillage2001_exploration;
			break;
		case "S1E1_S04.3_slaveVillage2001_exploration": 
			levelCode = "Chapter_4_3_";
			levelID = LevelID.S1E1_S043_slaveVillage2001_exploration;
			break;
		case "S1E1_S05_slaveVillage2001_escape": 
			levelCode = "Chapter_5_";
			levelID = LevelID.S1E1_S05_slaveVillage2001_escape;
			break;
		case "S1E1_S06_temple2001_escape": 
			levelCode = "Chapter_6_";
			levelID = LevelID.S1E1_S06_temple2001_escape;
			break;
		case "S1E1_S07_cheyenne2001_briefing2": 
			levelCode = "Chapter_7_";
			levelID = LevelID.S1E1_S07_cheyenne2001_briefing2;
			break;
		case "S1E1_Credits": 
			levelCode = "Credits_";
			levelID = LevelID.S1E1_Credits;
			break;
		// levelCode keeps its previous value here, but that is harmless because every event path
		// checks levelID first.
		default:
			levelID = LevelID.None;
			break;
		}
		// Runs after the switch, so the start events use the new prefix.
		LevelStarted();
	}

	// Ends the current Flurry Session
	public void EndScene() {
		sceneName = Global.LoadedScene;
	    FlurryAndroid.onEndSession();
	}

	// Ends the current chapter
	public static void EndChapter() {
		if (levelID != LevelID.None) {
			// The timer name must match the one opened in LevelStarted exactly, for example
			// "Chapter_3__Timer".
			FlurryAndroid.logEvent(levelCode + "_End");
			FlurryAndroid.endTimedEvent(levelCode + "_Timer");
		}
		
	}

	public static void LevelStarted() {
		if (levelID == LevelID.None)
			return;
		if (levelID != LevelID.None) {
			FlurryAndroid.logEvent(levelCode + "_Started");
			// true opens a timed event under this name, and EndChapter closes it under the same
			// name.
			FlurryAndroid.logEvent(levelCode + "_Timer",true);
		}
			
	}

	public static void MMEpisode1Press() {
		if (levelID == LevelID.None)
			return;

		FlurryAndroid.logEvent( "MMEpisode1Press" );
		
		// 100 or more counts as finished and 0 as not yet played; progress from 1 to 99 logs only
		// the plain press event.
		var progress = LoadSaveDataManager.Instance.GetChapterProgress( 0, 0);

		if ( progress >= 100 )
		{
			FlurryAndroid.logEvent("MMEpisode1PressAfterFinished");
		}
		else if ( progress == 0)
		{
			FlurryAndroid.logEvent("MMEpisode1PressBeforePlay");
		}
	}

	public static void MMEpisode2Press() {
		if (levelID == LevelID.None)
			return;
		FlurryAndroid.logEvent( "MMEpisode2Press" );
		
		var progress = LoadSaveDataManager.Instance.GetChapterProgress( 0, 0);

		if ( progress >= 100 )
		{
			FlurryAndroid.logEvent("MMEpisode2PressAfterFinished");
		}
		else if ( progress == 0)
		{
			FlurryAndroid.logEvent("MMEpisode2PressBeforePlay");
		}
	}

	public static void MMEpisode3Press() {
		if (levelID == LevelID.None)
			return;
		FlurryAndroid.logEvent( "MMEpisode3Press" );
		
		var progress = LoadSaveDataManager.Instance.GetChapterProgress( 0, 0);
		
		if ( progress >= 100 )
		{
			FlurryAndroid.logEvent("MMEpisode3PressAfterFinished");
		}
		else if ( progress == 0)
		{
			FlurryAndroid.logEvent("MMEpisode3PressBeforePlay");
		}
	}

	public static void MMHistoryPress() {
		if (levelID == LevelID.None)
			return;
		FlurryAndroid.logEvent( "MMEpisode1Press" );
	}

	public static void SkipCinematicButton() {
		
		if (levelID == LevelID.None)
			return;
		
		if (levelID != LevelID.None) {
			FlurryAndroid.logEvent(levelCode + "_Skip");
		}
		
	}

	public static void PickAmmo() {
		if (levelID == LevelID.None)
			return;
		
		if (levelID != LevelID.None) {
			FlurryAndroid.logEvent(levelCode + "_PickAmmo");
		}
		
	}

	public static void PickGrenade() {
		if (levelID == LevelID.None)
			return;
		
		if (levelID != LevelID.None) {
			FlurryAndroid.logEvent(levelCode + "_PickGrenade");
		}		
	}
	
	public static void WeaponP90Press(){
		if (levelID == LevelID.None)
			return;
		
		if (levelID != LevelID.None) {
			FlurryAndroid.logEvent(levelCode + "_WeaponP90Press");
		}
	}
	
	public static void WeaponMP5Press(){
		if (levelID == LevelID.None)
			return;
			
		if (levelID != LevelID.None) {
			FlurryAndroid.logEvent(levelCode + "_WeaponMP5Press");
		}
	}
	
	public static void WeaponGunPress(){
		if (levelID == LevelID.None)
			return;
			
		if (levelID != LevelID.None) {
			FlurryAndroid.logEvent(levelCode + "_WeaponGunPress");
		}
	}
	
	public static void GenericFlurryEvent(string eventName, bool timer){
		if (levelID != LevelID.None) {
			// eventName is joined with one more underscore, so "Boss" in chapter 2 becomes
			// "Chapter_2__Boss"; timer is passed straight on.
			FlurryAndroid.logEvent(levelCode + "_" + eventName, timer);
		}
	}
		
	/// <summary>
	/// Builds the name the same way as GenericFlurryEvent, so pass the same eventName that was
	/// logged with timer set to true.
	/// </summary>
	public static void EndTimedFlurryEvent(string eventName) {
		if (levelID != LevelID.None) {
			FlurryAndroid.endTimedEvent(levelCode + "_" + eventName);
		}
	}

}
