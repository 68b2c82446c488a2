/*
 * Action node that retargets a character's head-look. It finds HeadLookController on the given
 * object and passes it the new look-at object through ChangeHeadlookTo.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("Change head look to", "Change head look to.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Change head look to."  )] 
public class uScriptAct_ChangeHeadlookTo : uScriptLogic
{
    public uScriptAct_ChangeHeadlookTo( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In([FriendlyNameAttribute("Entity", "The target Entity.")] GameObject gameObjectHL,
                    [FriendlyNameAttribute("Look At", "GameObject where entity look at")] GameObject lookTo)
	{
		HeadLookController controller = gameObjectHL.GetComponent<HeadLookController>();
		if(controller)
		{
			controller.ChangeHeadlookTo(lookTo);

		}
		else
		{
			// The result of the lookup is passed as the log context. The flow still continues
			// afterwards, because Out is always true.
			Debug.LogError("Object is not an headlook", controller);
		}
	}
}
