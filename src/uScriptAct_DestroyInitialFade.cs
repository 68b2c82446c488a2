/*
 * Action node that starts the initial fade by calling BeginFade on the FadeInitial component of
 * the FadeInitial object in the global game parameters. Nothing is destroyed here. Only the object
 * reference is null-checked, so that object must carry the component.
 */
using UnityEngine;

[FriendlyNameAttribute("Destroy Initial Fade", "Launch a conversation.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Destroy Initial Fade."  )] 
public class uScriptAct_DestroyInitialFade : uScriptLogic
{
    public uScriptAct_DestroyInitialFade( ) 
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
		if(Global.Instance.gameParams.FadeInitial != null)
		{
			FadeInitial currentInitialFade = Global.Instance.gameParams.FadeInitial.GetComponent<FadeInitial>();
			currentInitialFade.BeginFade();
		}
    }
}
