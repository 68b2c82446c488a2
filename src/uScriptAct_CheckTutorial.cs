/*
 * Action node that records the current tutorial name on the game manager and launches the matching
 * tutorial. Two names hand off to scene objects: the active player's PlayerController, or the
 * CameraExploration on the camera manager's last trigger. Two other names show a HUD overlay
 * message unless the profile flag says that tutorial is done. Unknown names only update the stored
 * name.
 */
using UnityEngine;

[FriendlyNameAttribute("Check tutorial", "if a tutorial will be showed.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Check tutorial."  )] 
public class uScriptAct_CheckTutorial : uScriptLogic
{
    public uScriptAct_CheckTutorial( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("tutorialName", "tutorial name will be checked.")] string tutorialName)
    {
		// The name is stored before the switch, so it is set even when it matches no case.
		Global.Instance.gameManager.currentTutorialName = tutorialName;

		switch(tutorialName)
		{
			case "movementTutorial":
			{
				// Only the PlayerController lookup is null-checked here, so an active player must
				// be set.
				GameObject currentPlayer = Global.Instance.gameParams.activePlayer; 
				PlayerController playerController = currentPlayer.transform.GetComponent<PlayerController>();
				if(playerController != null)
				{
					playerController.LaunchMovementTutorial();
				}
			}
			break;
			case "panCameraTutorial":
			{
				// A null last trigger, or one without CameraExploration, skips the pan tutorial
				// silently.
				CameraTrigger lastTrigger = Global.Instance.gameManager.CameraManager.LastTrigger;
				if(lastTrigger != null)
				{
					CameraExploration cameraExploration = lastTrigger.gameObject.transform.GetComponent<CameraExploration>();
					if(cameraExploration != null)
					{
						cameraExploration.LaunchPanCameraTutorial();
					}
				}
			}
			break;
			case "interactionTutorial":
				// The message is shown only while this tutorial's profile flag is false.
				if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bInteractionTutorial) {
					Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_TapGlowingIcons", Notifications.NotificationType.Message, true, 1000, true);
				}
				break;
			case "alarmGameTutorial":
				if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bAlarmGameTutorial) {
					Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_Alarm", Notifications.NotificationType.Message, true, 5, true);
				}
				break;
			default:break;
		}
    }
}
