/*
 * A uScript action that destroys the given GameObject; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeToolTip("Remove an entity from the scene.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Remove entity", "Remove an entity from the scene.")]
public class uScriptAct_RemoveEntity : uScriptLogic
{
	public uScriptAct_RemoveEntity() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Entity", "The entity to remove.")] GameObject removingEntity)
    {
		// Unity's Destroy takes effect at the end of the frame, so the object still exists for the
		// rest of this frame.
		GameObject.Destroy(removingEntity);
	}

}
