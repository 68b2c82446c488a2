using UnityEngine;

/// <summary>
/// Reaches the running scene's managers from anywhere. Nothing assigns them: each is looked up in the
/// scene the first time it is asked for, and again after a scene load has destroyed the one held.
/// </summary>
public class Global
{
	private static Global instance;
	public static Global Instance
	{
		get
		{
			if (instance == null)
			{
				instance = new Global();
			}
			return instance;
		}
	}

	/// <summary>
	/// Name of the scene being played, set by whoever loads it.
	/// </summary>
	public static string LoadedScene = string.Empty;

	private const float defaultCrossFadeTime = 0.3f;
	public static float crossFadeTime = defaultCrossFadeTime;

	public static void SetDefaultCrossFadeTime()
	{
		crossFadeTime = defaultCrossFadeTime;
	}

	private GameManager			mGameManager;
	private GameParams			mGameParams;
	private CombatManager		mCombatManager;
	private CinematicMovement	mCinematicMovement;

	public GameManager			gameManager			{ get { return FindInScene(ref mGameManager); } }
	public GameParams			gameParams			{ get { return FindInScene(ref mGameParams); } }
	public CombatManager		combatManager		{ get { return FindInScene(ref mCombatManager); } }
	public CinematicMovement	cinematicMovement	{ get { return FindInScene(ref mCinematicMovement); } }

	private static T FindInScene<T>(ref T held) where T : Object
	{
		// A destroyed component compares equal to null, so the next scene's one is found.
		if (held == null)
		{
			held = Object.FindObjectOfType(typeof(T)) as T;
		}
		return held;
	}
}
