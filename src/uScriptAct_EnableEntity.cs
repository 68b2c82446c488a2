/*
 * Graph action that activates or deactivates a whole object hierarchy and, when activating an
 * Entity, resets which weapons it shows.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Enable or disable an entity.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Enable-disable entity", "Enable or disable an entity.")]
public class uScriptAct_EnableEntity : uScriptLogic
{
	public uScriptAct_EnableEntity() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Entity", "The target Entity.")] GameObject gameObject,
				   [FriendlyNameAttribute("State", "The state (true = enabled, false = disabled).")] bool state)
    {
		// SetActiveRecursively changes the object and every child beneath it.
		gameObject.SetActiveRecursively(state);
		Entity e = gameObject.GetComponent<Entity>();
		if (state && e != null)
		{
			// The weapon calls run after the recursive activation, so the hide-then-show pass
			// decides the final weapon visibility. They run only when turning on and only for
			// objects with an Entity.
			e.HiddenWeapons();
			e.ShowCurrentWeapon(true);
		}
	}

}
