/*
 * Action node that closes open non-cinematic dialogs. It walks the global dialog container's
 * dialogList and calls DestroyDialog on each dialog whose component is enabled, skipping disabled
 * ones. Without a container it does nothing.
 */
using UnityEngine;

[FriendlyNameAttribute("Destroy current NonCinematic", "Destroy current Notification on the scene.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Destroy current NonCinematic."  )] 
public class uScriptAct_DestroyCurrentNonCinematic : uScriptLogic
{
    public uScriptAct_DestroyCurrentNonCinematic( ) 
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
        NonCinematicDialogContainer container = Global.Instance.gameParams.nonCinematicDialogContainer;
		if(container != null)
		{
			foreach(NonCinematicDialog dialog in container.dialogList)
			{
				if(dialog.enabled)
					dialog.DestroyDialog();
			}
		}
		
    }
}
