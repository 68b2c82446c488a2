/*
 * Gives a visual-script node a bridge to a StealthGame component on the given NPC object. Each In
 * call first refreshes a cached distance flag, then sends at most one command: pause, continue or
 * disabling of distance checks, in that order. InDistance and TooFar expose that cached flag as
 * opposite outputs.
 */
using UnityEngine;

[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.games.example")]
[NodePath("Actions/Zenvatec/Minigames")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]

[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[FriendlyName ("Actions Stealth minigame", "Actions Stealth minigame.")]
[NodeToolTip("Actions Stealth minigame.")]
public class uScriptAct_ActionsStealthMinigame : uScriptLogic
{
	/// <summary>
	/// Stays false until an In call finds a StealthGame, and keeps its last value when the
	/// component is missing.
	/// </summary>
	bool inDistance = false;

	public bool InDistance									{ get { return inDistance; } }
	public bool TooFar 										{ get { return !inDistance; } }
	
	public void In([FriendlyName ("JaffaNPC", "Jaffa to follow")] GameObject JaffaNPC, 
				   [DefaultValue(false)][FriendlyName ("Send PauseGame", "Pause stealth minigame")] bool sendPauseGame,
				   [DefaultValue(false)][FriendlyName ("Send ContinueGame", "Continue stealth minigame")] bool sendContinueGame,
				   [DefaultValue(true)][FriendlyName ("CloseDistance", "If close distance is enabled")] bool isCloseDistance,
				   [DefaultValue(true)][FriendlyName ("FarDistance", "If close distance is enabled")] bool isFarDistance)
	{
		StealthGame stealthGame = JaffaNPC.GetComponent<StealthGame>();
		if(stealthGame != null)
		{
			// Read before any command, so the outputs stay current even on pause or continue
			// calls.
			inDistance = stealthGame.CompareDistance();
			
			// Each branch returns, so pause wins when both pause and continue are set.
			if(sendPauseGame) 															{ stealthGame.PauseGame(); return; }
			if(sendContinueGame) 														{ stealthGame.ContinueGame(); return; }
			// Reached only when a distance flag is cleared. For example, close false and far true
			// passes (false, true), while both true sends nothing.
			if(!isCloseDistance || !isFarDistance)										{ stealthGame.DisableDistances(isCloseDistance, isFarDistance); return;}
		}
	}
}
