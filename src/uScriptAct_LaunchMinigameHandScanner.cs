/*
 * Graph action that starts a HandScannerGame already present on the given object, passing it the
 * minigame name. It logs an error when the component is missing.
 */
using System;
using UnityEngine;

[NodePath("Actions/Zenvatec/Minigames")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Launch minigame HandScanner.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Launch minigame HandScanner", "Launch minigame HandScanner.")]
public class uScriptAct_LaunchMinigameHandScanner : uScriptLogic
{
	public uScriptAct_LaunchMinigameHandScanner() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("MinigameName", "Minigame name (for instance compare).")] string minigameName,
				   [FriendlyNameAttribute("HandScannerMinigame", "The hand scanner minigame.")] GameObject gameObject)
    {
		HandScannerGame hands = gameObject.GetComponent<HandScannerGame>();
		// The implicit bool test also fails for a destroyed component, which sends it to the error
		// branch.
		if(hands)
		{
			hands.Initialize(minigameName);
		}
		else
		{
			// Out still fires after the error, so the graph continues even though no game started.
			Debug.LogError("Object is not an handScannerGame",gameObject);
		}
	}
}
