/*
 * A uScript action that sets an entity's movement mode, current weapon, idle animation and
 * equipment in one step; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeToolTip("Set the controller mode, weapon and equipment of an entity.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Set player config", "Set the controller mode, weapon and equipment of an entity.")]
public class uScriptAct_SetPlayerConfig : uScriptLogic
{
	public uScriptAct_SetPlayerConfig() {}
	public bool Out { get { return true; } }

    /// <summary>
    /// The values are stored on the Entity and its CombatCharacter, then the entity's own
    /// SetPlayerConfig applies them: a CombatPlayer or CombatAllied also builds its weapon props.
    /// </summary>
    public void In([FriendlyNameAttribute("Entity", "The target Entity.")] GameObject targetEntity,
				   [FriendlyNameAttribute("Default animation", "Idle animation of the entity.")] string defaultAnimation,
				   [FriendlyNameAttribute("Controller mode", "The movement mode.")] Controller.Mode controllerMode,
				   [FriendlyNameAttribute("Weapon type", "The current weapon.")] Entity.WeaponType currentWeaponType,
				   [FriendlyNameAttribute("Gun", "Gun equipped.")] bool gunEquipped,
				   [FriendlyNameAttribute("MP5", "MP5 equipped.")] bool mp5Equipped,
				   [FriendlyNameAttribute("P90", "P90 equipped.")] bool p90Equipped,
				   [FriendlyNameAttribute("Staff", "Staff equipped.")] bool staffEquipped)
    {
		// The object must carry an Entity. Its mode and weapon are written here, before any
		// SetPlayerConfig call applies them.
		Entity entity = targetEntity.GetComponent<Entity>();
		entity.entityControllerMode = controllerMode;
		entity.currentWeaponType = currentWeaponType;
		// A name with no clip on the model keeps the default animation it had.
		if (entity.modelObject.animation != null && entity.modelObject.animation[defaultAnimation] != null)
		{
			// The clip is looked up by name on the model's Animation component, so the entity
			// keeps the clip itself rather than its name.
			entity.defaultAnimation = entity.modelObject.animation[defaultAnimation].clip;
		}

		CombatCharacter combatCharacter = targetEntity.GetComponent<CombatCharacter>();
		// The four equipment flags are only stored on a CombatCharacter. For an object without
		// one, those inputs have no effect.
		if (combatCharacter != null)
		{
			combatCharacter.GunEquipped = gunEquipped;
			combatCharacter.MP5Equipped = mp5Equipped;
			combatCharacter.P90Equipped = p90Equipped;
			combatCharacter.StaffEquipped = staffEquipped;
		}

		// Only one SetPlayerConfig runs. CombatPlayer is checked first, then CombatAllied, with
		// the Entity's own method as the fallback, so an object carrying both combat components
		// uses CombatPlayer's.
		if (targetEntity.GetComponent<CombatPlayer>() != null)
		{
			targetEntity.GetComponent<CombatPlayer>().SetPlayerConfig();
		}
		else if (targetEntity.GetComponent<CombatAllied>() != null)
		{
			targetEntity.GetComponent<CombatAllied>().SetPlayerConfig();
		}
		else
		{
			entity.SetPlayerConfig();
		}
	}

}
