/*
 * Graph action that restarts play from a checkpoint by sending StartFromCheckpoint to the game
 * manager, then reloads the profile's checkpoint data.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Go to checkpoint.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Go to checkpoint", "Go to checkpoint.")]
public class uScriptAct_GoToCheckpoint : uScriptLogic
{
	public uScriptAct_GoToCheckpoint() {}
	public bool Out { get { return true; } }

    public void In([DefaultValue(true)][FriendlyNameAttribute("LastCheckpoint", "go to last checkpoint.")] bool lastCheckpoint,
				   [FriendlyNameAttribute("Checkpoint", "The target checkpoint.")] string checkpoint)
    {
		// When lastCheckpoint is true, the checkpoint argument is ignored and the profile's
		// current trigger name is used instead.
		if (lastCheckpoint == true)
		{
			// DontRequireReceiver means nothing is reported if no component on the game manager
			// handles the message.
			Global.Instance.gameManager.SendMessage("StartFromCheckpoint", Global.Instance.gameManager.ProfileManager.sCurrentCheckpointTrigger, SendMessageOptions.DontRequireReceiver);
		}
		else
		{
			Global.Instance.gameManager.SendMessage("StartFromCheckpoint", checkpoint, SendMessageOptions.DontRequireReceiver);
		}
		// This load runs after the message in both branches.
		Singleton<LoadSaveDataManager>.Instance.LoadProfileCheckpointInformation(-1);
	}

}
