/*
 * Action node that tears down the conversation held in the global game parameters, if one is set.
 * When none is set it does nothing, and the flow still continues because Out is always true.
 */
using UnityEngine;

[FriendlyNameAttribute("Destroy Cinematic ", "Destroy Cinematic.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Destroy current Cinematic."  )] 
public class uScriptAct_DestroyCurrentCinematic : uScriptLogic
{
    public uScriptAct_DestroyCurrentCinematic( ) 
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
		if(Global.Instance.gameParams.currentConversation != null)
		{
			Global.Instance.gameParams.currentConversation.DestroyCurrentConversation();
		}
    }
}
