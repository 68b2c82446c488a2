/*
 * Action node that removes the countdown by destroying the scene object named Countdown.
 * GameObject.Find returns only active objects, so an inactive countdown is left in place, and if
 * nothing is found nothing happens.
 */
using UnityEngine;

[FriendlyNameAttribute("Destroy Countdown", "Destroy current Countdown.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec/Minigames")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Destroy current Countdown."  )] 
public class uScriptAct_DestroyCurrentTimer : uScriptLogic
{
    public uScriptAct_DestroyCurrentTimer( ) 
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
		GameObject countdown = GameObject.Find("Countdown");
		if(countdown != null)
		{
			GameObject.Destroy(countdown);
		}
    }
}
