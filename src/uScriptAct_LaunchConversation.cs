/*
 * Graph action that starts a conversation by calling Run on the Conversation component of the
 * given object.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Launch a conversation.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Launch conversation", "Launch a conversation.")]
public class uScriptAct_LaunchConversation : uScriptLogic
{
	public uScriptAct_LaunchConversation() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Conversation", "The target Conersation to launch.")] GameObject conver)
    {
		Conversation c = conver.GetComponent<Conversation>();
		// The implicit bool test of a Unity object is false for a missing or destroyed component,
		// so nothing runs in that case.
		if(c)
		{
			c.Run();
		}
	}
}
