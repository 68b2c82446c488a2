/*
 * Action node that closes the Snipper minigame panel by calling DestroyPanel(false) on the
 * SnipperGame component of the panel object in the global game parameters. Neither lookup is
 * null-checked here, so both the panel object and its component must exist when this runs.
 */
using UnityEngine;

[FriendlyNameAttribute("Destroy SnipperGame ", "Destroy SnipperGame.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Destroy current SnipperGame."  )] 
public class uScriptAct_DestroyCurrentSnipperMinigame : uScriptLogic
{
    public uScriptAct_DestroyCurrentSnipperMinigame( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In()
    {
		SnipperGame currentSnipper = Global.Instance.gameParams.SnipperGamePanel.GetComponent<SnipperGame>();
		currentSnipper.DestroyPanel(false);
    }
}
