/*
 * A uScript action node that shows or hides the current weapon of one object through its Entity
 * component, with Out always true so the graph goes on.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeToolTip("Show or hide the current weapon of an entity.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Show-hide weapon", "Show or hide the current weapon of an entity.")]
public class uScriptAct_ShowWeapon : uScriptLogic
{
	public uScriptAct_ShowWeapon() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Entity", "The target Entity.")] GameObject gameObject,
				   [FriendlyNameAttribute("State", "The state (true = shown, false = hidden).")] bool state)
    {
		// The object must carry an Entity component; without one GetComponent returns null and
		// this call throws.
		gameObject.GetComponent<Entity>().ShowCurrentWeapon(state);
	}

}
