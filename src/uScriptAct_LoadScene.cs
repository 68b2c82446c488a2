/*
 * Stops all sounds, ends the current chapter through FlurryTrigger and then asks the game manager
 * to load the named level.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Launch Scene.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Launch Scene", "Launch scene.")]
[NodePath("Actions/Zenvatec")]
public class uScriptAct_LoadScene : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    // Summary: Load a different level.
    // Params: sceneName
    public void In([FriendlyName("Scene", "Scene to be released below")] string sceneName)
    {
        // Sound stop and chapter end are requested before LoadLevel, while the current scene is
        // still active.
        SoundManager.StopAllSounds();

        FlurryTrigger.EndChapter();
        Global.Instance.gameManager.LoadLevel(sceneName);
    }
}
