/*
 * Graph action that starts the stealth minigame on a given NPC. It enables the NPC's StealthGame,
 * sets it to the Following state and initializes it, then enables its VisionSense.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec/Minigames")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Launch minigame Stealth.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Launch minigame Stealth", "Launch minigame Stealth")]
public class uScriptAct_LaunchMinigameStealth : uScriptLogic
{
	public uScriptAct_LaunchMinigameStealth() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("MinigameName", "Minigame name (for instance compare).")] string minigameName,
				   [FriendlyNameAttribute("JaffaNPC", "Jaffa to follow")] GameObject JaffaNPC,
				   [FriendlyNameAttribute("ShowPercentPanel", "Enabled/disabled percent panel")] bool showPanel)
    {
		StealthGame gafitter = JaffaNPC.GetComponent<StealthGame>();
		// Each component is checked on its own, so an NPC that has only a VisionSense still gets
		// that sense enabled.
		if(gafitter != null)
		{
			gafitter.enabled = true;
			// The state is set to Following before Initialize runs, so Initialize already sees
			// that state.
			gafitter.SetStealthState(StealthGame.StealthState.Following);
			gafitter.Initialize(minigameName, showPanel);
		}
		// VisionSense is enabled after the stealth setup, whether or not a StealthGame was found.
		VisionSense vSense = JaffaNPC.GetComponent<VisionSense>();
		if(vSense != null)
		{
			vSense.enabled = true;
		}
	}

}
