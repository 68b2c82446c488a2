/*
 * A main-menu chapter button that shows itself as unlocked or locked, highlights on hover, and on
 * click loads the scene mapped to its chapter value. A controller must call EnableChapter first;
 * it stores the controller reference and sets the available flag that LoadChapter checks. Awake
 * moves the two labels under a shared labels panel, and LateUpdate keeps them pinned to the
 * LabelsPos marker. For the first chapter, when GetProgress(-1) is above zero, a confirmation
 * panel opens instead, and its callback updates tutorial data before loading the intro scene.
 */
using UnityEngine;

public class MainMenuChapterSelect : MonoBehaviour 
{
	public enum CHAPTERS
	{
		S1E1_1 = 0,
		S1E1_2,
		S1E1_3,
		S1E1_4_1,
		S1E1_4_2,
		S1E1_4_3,
		S1E1_5,
		S1E1_6,
		S1E1_7
	};
	
	/// <summary>
	/// Selects which scene LoadChapter loads in its switch.
	/// </summary>
	public	CHAPTERS    loadChapter;
	
	public	UIAnchor						parentAnchor;
	
	/// <summary>
	/// Set only by EnableChapter, so it stays false and clicks do nothing until the controller
	/// enables this chapter.
	/// </summary>
	private	bool							available;
	private	UISprite						ChevronON;
	private	UISprite						LevelImage;
	private	UILabel							elementLabel;
	private UILabel							lockedLabel;
	private UISprite						SaveBox;
	private GameObject						LabelsPos;
    private GameObject                      tutorialConfirmPanel;		// Panel for Tutorial Confirmation
    public	GameObject						LabelsPanel;
    private MainMenuController              mainMenuController;
	
	void Awake()
	{
		SaveBox			= transform.Find("SaveBox").GetComponent<UISprite>();
			
		ChevronON		= transform.Find("ChevronON").GetComponent<UISprite>();
		LevelImage		= transform.Find("LevelImage").GetComponent<UISprite>();
		elementLabel	= transform.Find("Label").GetComponent<UILabel>();
		lockedLabel		= transform.Find("LabelLocked").GetComponent<UILabel>();
		LabelsPos		= transform.Find("LabelsPos").gameObject;
		
		// Relative path: three parents up, then the sibling LabelsPanel; Find returns null if that
		// hierarchy changes, and .gameObject then throws.
		LabelsPanel		= transform.Find("../../../LabelsPanel").gameObject;
	
		// Once reparented, the labels no longer follow this object, so their position is copied
		// here and again every frame in LateUpdate.
		lockedLabel.transform.parent	= LabelsPanel.transform;
		lockedLabel.transform.position	= LabelsPos.transform.position;
		
		elementLabel.transform.parent	= LabelsPanel.transform;
		elementLabel.transform.position	= LabelsPos.transform.position;
	}
	
	public void LoadChapter()
	{
		if(available)
		{
			// ClickButton turns the SaveBox sprite on as click feedback before the scene changes.
			SoundManager.PlayAudioGUI(SoundsData.SoundGUI.ButtonClic.ToString());
			this.ClickButton();
		
			GameObject plugin = Global.Instance.gameManager.Plugins;
		
			// FlurryTrigger is ended only when the Plugins object exists.
			if(plugin != null)
			{
				FlurryTrigger flur = plugin.transform.Find("FlurryTrigger").GetComponent<FlurryTrigger>();
				
				flur.EndScene();
			}	
			
			switch(loadChapter)
			{
				case CHAPTERS.S1E1_1:
					// Confirmation asked to overlap tutorials in background
					if(Singleton<LoadSaveDataManager>.Instance.GetProgress(-1) > 0)
					{
			            // Stored globally so other code can find the open panel;
			            // TutorialMenuConfirmationPanel clears it again.
			            tutorialConfirmPanel = Global.Instance.gameManager.HUDManager.CreatePanelCameraPause("ConfirmationPanel", parentAnchor.uiCamera);
			            Global.Instance.gameParams.currentConfirmationPanel = tutorialConfirmPanel;
			            string msg = "$MainMenu_Confirmation_Tutorial";
			            string buttonOKname = "$Confirm_Button_Ok";
			            string buttonCancelname = "$Confirm_Button_Cancel";
			
			            tutorialConfirmPanel.GetComponent<ConfirmationPanel>().InitializeData(msg, buttonOKname, buttonCancelname);
			            // The level load is deferred until this handler receives the dialog
			            // result.
			            tutorialConfirmPanel.GetComponentInChildren<ConfirmationPanel>().DialogResultEvent += this.TutorialMenuConfirmationPanel;
			
			            // Relies on mainMenuController having been set by EnableChapter; otherwise
			            // this is a null reference.
			            mainMenuController.showTutorialConfirmationPanel = true;
					}
					else
					{
						Global.Instance.gameManager.LoadLevel("S1E1_Intro_RusLab");
					}
					break;
				case CHAPTERS.S1E1_2:
					Global.Instance.gameManager.LoadLevel("S1E1_S02_cheyenne2001");
				break;
				case CHAPTERS.S1E1_3:
					Global.Instance.gameManager.LoadLevel("S1E1_S03_temple2001_arrival");
				break;
				case CHAPTERS.S1E1_4_1:
					Global.Instance.gameManager.LoadLevel("S1E1_S04.1_slaveVillage2001_exploration");
				break;			
				case CHAPTERS.S1E1_4_2:
					Global.Instance.gameManager.LoadLevel("S1E1_S04.2_slaveVillage2001_exploration");
				break;
				case CHAPTERS.S1E1_4_3:
					Global.Instance.gameManager.LoadLevel("S1E1_S04.3_slaveVillage2001_exploration");
				break;
				case CHAPTERS.S1E1_5:
					Global.Instance.gameManager.LoadLevel("S1E1_S05_slaveVillage2001_escape");
				break;
				case CHAPTERS.S1E1_6:
					Global.Instance.gameManager.LoadLevel("S1E1_S06_temple2001_escape");
				break;
				case CHAPTERS.S1E1_7:
					Global.Instance.gameManager.LoadLevel("S1E1_S07_cheyenne2001_briefing2");
				break;
			}
		}
	}
	
	/// <summary>
	/// Ignored while the tutorial panel is open, except that the controller is stored. Example:
	/// true shows chevron, image and label and hides SaveBox and locked label; false hides chevron,
	/// image, label and SaveBox and shows the locked label.
	/// </summary>
	public void EnableChapter(bool activate, MainMenuController mmC)
	{
        mainMenuController = mmC;

        if( (tutorialConfirmPanel == null) || !tutorialConfirmPanel.activeSelf )
        {
            if(activate)
            {
                ChevronON.enabled	= activate;
                LevelImage.enabled	= activate;
                elementLabel.enabled= activate;
            
                SaveBox.enabled		= !activate;
                lockedLabel.enabled	= !activate;
            }
            else
            {
                ChevronON.enabled	= activate;
                LevelImage.enabled	= activate;
                elementLabel.enabled= activate;
            
                SaveBox.enabled		= activate;
                lockedLabel.enabled	= !activate;
            }
			
			available				= activate;
        }
	}
	
	private void ClickButton()
	{
		SaveBox.enabled = true;
	}
	
	/// <summary>
	/// Checks the component's enabled flag, not available, so the SaveBox highlight follows the
	/// pointer on locked chapters too.
	/// </summary>
	void OnHover (bool isOver)
	{
        if( (tutorialConfirmPanel == null) || !tutorialConfirmPanel.activeSelf )
        {
		    if(enabled)
		    {
			    if(isOver)	
				    SaveBox.enabled = true;
			    else
				    SaveBox.enabled = false;
		    }
        }
	}
	
	void LateUpdate()
	{
		// Runs after Update so the labels track LabelsPos after it has moved this frame.
		lockedLabel.transform.position	= LabelsPos.transform.position;
		elementLabel.transform.position = LabelsPos.transform.position;
	}

    private void TutorialMenuConfirmationPanel(DialogResult result)
    {
        // Reset to 1 for every result, before the next scene loads.
        Time.timeScale = 1.0f;
        // Ok clears tutorial information, Cancel removes tutorials; any other result changes
        // neither, but the intro scene still loads.
        if(result == DialogResult.Ok )
        {
            Singleton<LoadSaveDataManager>.Instance.ClearTutorialInformation(-1);
        }
        else if(result == DialogResult.Cancel)
        {
            Singleton<LoadSaveDataManager>.Instance.RemoveTutorials(-1);
        }
        
        Global.Instance.gameParams.currentConfirmationPanel = null;

        Global.Instance.gameManager.LoadLevel("S1E1_Intro_RusLab");

        // Lets the controller know the panel is closed.
        mainMenuController.showTutorialConfirmationPanel = false;
        mainMenuController.hasMoved = true;
    }
}
