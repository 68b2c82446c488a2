/*
 * Action node that ends the stealth minigame attached to the given NPC by calling EndMinigame on
 * its StealthGame component. The NPC object must be non-null. An object without StealthGame is a
 * silent no-op.
 */
using UnityEngine;

[FriendlyNameAttribute("End Stealth minigame", "End current Stealth minigame.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec/Minigames")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "End current Stealth minigame."  )] 
public class uScriptAct_DestroyCurrentStealthMinigame : uScriptLogic
{
    public uScriptAct_DestroyCurrentStealthMinigame( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("JaffaNPC", "Jaffa to follow")] GameObject JaffaNPC)
    {
         StealthGame minigame = JaffaNPC.GetComponent<StealthGame>();
		if(minigame != null)
		{
			minigame.EndMinigame();
		}    
    }
}
