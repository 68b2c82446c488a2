/*
 * Graph action that switches a set of dart traps, calling EnableDartTrap with the active and loop
 * flags on each given object's DartManager.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec/Minigames")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Enable or disable an entity.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Enable-disable Dart Trap", "Enable or disable a DartTrap.")]
public class uScriptAct_EnableDartTrap : uScriptLogic
{
	public uScriptAct_EnableDartTrap() {}
	public bool Out { get { return true; } }

    /// <summary>
    /// When the loop socket is left unset, stateLoop defaults to true.
    /// </summary>
    public void In([FriendlyNameAttribute("DartTrap", "The dart trap.")] GameObject[] gameObject,
    			   [FriendlyNameAttribute("State", "The state (true = enabled, false = disabled).")] bool stateActive,
				   [FriendlyNameAttribute("IsLoop", "The state (true = enabled, false = disabled).")] [DefaultValue(true)] bool stateLoop)
    {
		// Each entry is handled on its own. An object without a DartManager is skipped silently
		// and the loop moves on to the next one.
		foreach (GameObject i in gameObject) 
		{
			DartManager dm = i.GetComponent<DartManager>();
			if (dm != null)
			{
				dm.EnableDartTrap(stateActive, stateLoop);
			}
		}
	}

}
