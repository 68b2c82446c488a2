using UnityEngine;

/// <summary>
/// The main menu. Each chapter button is enabled from the saved progress; the chevron chosen on the
/// ring dials that chapter once the ring has stopped on it. While the tutorial question of the first
/// chapter is up, the dial waits: the chapter's answer ends the move (hasMoved). The episode buttons
/// show episodes 2 and 3 as locked (Episode 1's closes them), the history button the story pages;
/// each press is reported.
/// </summary>
public class MainMenuController : MonoBehaviour
{
	// The scene that unlocks each chapter, in MainMenuChapterSelect.CHAPTERS order. The first
	// chapter opens with the tutorial level, which is always available.
	private static readonly string[] chapterScenes =
	{
		"S1E1_S01_draratia",
		"S1E1_S02_cheyenne2001",
		"S1E1_S03_temple2001_arrival",
		"S1E1_S04.1_slaveVillage2001_exploration",
		"S1E1_S04.2_slaveVillage2001_exploration",
		"S1E1_S04.3_slaveVillage2001_exploration",
		"S1E1_S05_slaveVillage2001_escape",
		"S1E1_S06_temple2001_escape",
		"S1E1_S07_cheyenne2001_briefing2"
	};

	public StargateInteriorController sgiController;
	public MainMenuHistory history;
	public MainMenuLevelLocked levelLocked;

	[HideInInspector] public bool showTutorialConfirmationPanel;
	[HideInInspector] public bool hasMoved = true;

	private MainMenuChapterSelect[] chapters = new MainMenuChapterSelect[chapterScenes.Length];
	private int currentChevron;
	private int lockedEpisode;

	void Start()
	{
		foreach (MainMenuChapterSelect chapter in GetComponentsInChildren<MainMenuChapterSelect>(true))
		{
			chapters[(int)chapter.loadChapter] = chapter;
		}
		if (sgiController == null)
		{
			sgiController = GetComponentInChildren<StargateInteriorController>();
		}

		setMainState();
	}

	void Update()
	{
		if (!hasMoved && !showTutorialConfirmationPanel && (sgiController == null || !sgiController.IsMoving()))
		{
			if (chapters[currentChevron] != null)
			{
				chapters[currentChevron].LoadChapter();
			}
			// With the tutorial question up, its answer ends the move.
			if (!showTutorialConfirmationPanel)
			{
				hasMoved = true;
			}
		}
	}

	/// <summary>
	/// Back to the menu itself, e.g. from the story pages: the chapters show the saved progress.
	/// </summary>
	public void setMainState()
	{
		hasMoved = true;
		EnableChapters();
	}

	public void GetChevron(int chevron)
	{
		if (showTutorialConfirmationPanel || chevron < 0 || chevron >= chapters.Length)
		{
			return;
		}
		currentChevron = chevron;
		hasMoved = false;
	}

	public void HistoryClick()
	{
		FlurryTrigger.MMHistoryPress();
		history.setInitState();
	}

	public void Episode1Click()
	{
		FlurryTrigger.MMEpisode1Press();
		if (lockedEpisode != 0)
		{
			levelLocked.setFadeOutState();
		}
		lockedEpisode = 0;
	}

	public void Episode2Click()
	{
		FlurryTrigger.MMEpisode2Press();
		ShowLockedEpisode(2);
	}

	public void Episode3Click()
	{
		FlurryTrigger.MMEpisode3Press();
		ShowLockedEpisode(3);
	}

	// Fades the episode in, or over from the other locked one.
	private void ShowLockedEpisode(int episode)
	{
		if (lockedEpisode == 0)
		{
			levelLocked.setFadeInState(episode == 2);
		}
		else if (lockedEpisode != episode)
		{
			if (episode == 3) levelLocked.setFrom2To3(); else levelLocked.setFrom3To2();
		}
		lockedEpisode = episode;
	}

	private void EnableChapters()
	{
		ChapterDataManager chapterData = Global.Instance.gameManager.ChapterDataManager;
		for (int i = 0; i < chapters.Length; i++)
		{
			if (chapters[i] != null)
			{
				bool available = Singleton<LoadSaveDataManager>.Instance.GetSceneAvailable(chapterData.iCurrentSelectedSeason, chapterData.iCurrentSelectedChapter, chapterScenes[i]);
				chapters[i].EnableChapter(available, this);
			}
		}
	}
}
