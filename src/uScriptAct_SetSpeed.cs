using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeToolTip("Force an entity to walk, run or sprint.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Set speed", "Force an entity to walk, run or sprint.")]
public class uScriptAct_SetSpeed : uScriptLogic
{
	public uScriptAct_SetSpeed() {}
	public bool Out { get { return true; } }

    /// <summary>
    /// Exactly one of the forced speeds is left on, so a later call replaces an earlier one.
    /// </summary>
    public void In([FriendlyNameAttribute("Entity", "The target Entity.")] GameObject gameObject,
				   [FriendlyNameAttribute("Speed", "Walk, run or sprint.")] EntityVelocity speed)
    {
		Entity e = gameObject.GetComponent<Entity>();
		e.ForceWalk(speed == EntityVelocity.Walk);
		e.ForceRun(speed == EntityVelocity.Run);
		e.ForceSprint(speed == EntityVelocity.Sprint);
	}

}
