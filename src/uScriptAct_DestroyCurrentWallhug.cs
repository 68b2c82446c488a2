/*
 * Action node that closes the current wall-hug minigame by calling DestroyPanel on the WallHugGame
 * component of the object stored in the global game parameters. Both the stored object and its
 * component are null-checked, so nothing happens when either is missing.
 */
using UnityEngine;

[FriendlyNameAttribute("Destroy Wallhug ", "Destroy Wallhug.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Destroy Wallhug."  )] 
public class uScriptAct_DestroyCurrentWallhug : uScriptLogic
{
    public uScriptAct_DestroyCurrentWallhug( ) 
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
		if(Global.Instance.gameParams.currentWallHug != null)
		{
			WallHugGame currentWallhug = Global.Instance.gameParams.currentWallHug.GetComponent<WallHugGame>();
			if(currentWallhug != null)
			{
				currentWallhug.DestroyPanel();
			}
		}
    }
}
