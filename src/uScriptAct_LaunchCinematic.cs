/*
 * Graph action that starts a cinematic by calling Run on the Conversation component of the given
 * object. It does the same thing as the conversation launcher.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Launch a cinematic.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Launch cinematic", "Launch a cinematic.")]
public class uScriptAct_LaunchCinematic : uScriptLogic
{
	public uScriptAct_LaunchCinematic() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Cinematic", "The target Cinematic to launch.")] GameObject gameObject)
    {
		Conversation c = gameObject.GetComponent<Conversation>();
		// If the object has no Conversation, nothing runs, yet Out still fires.
		if(c)
		{
			c.Run();
		}
	}
}
