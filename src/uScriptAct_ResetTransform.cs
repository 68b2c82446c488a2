/*
 * A uScript action that sets an object's local position, rotation and scale back to identity
 * values; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeToolTip("Reset the local position, rotation and scale of an object.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Reset transform", "Reset the local position, rotation and scale of an object.")]
public class uScriptAct_ResetTransform : uScriptLogic
{
	public uScriptAct_ResetTransform() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The object to reset.")] GameObject Target)
    {
		// Local values are used, so the object sits on its parent's pivot and takes its parent's
		// rotation and scale. A root object goes to the world origin.
		Target.transform.localPosition = Vector3.zero;
		Target.transform.localRotation = Quaternion.identity;
		Target.transform.localScale = Vector3.one;
	}

}
