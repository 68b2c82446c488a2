/*
 * A uScript action that sets the active player's staff flag and ammunition through its
 * CombatPlayer; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeToolTip("Set the ammunition of the player's weapons.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Set weapon config", "Set the ammunition of the player's weapons.")]
public class uScriptAct_SetWeaponConfig : uScriptLogic
{
	public uScriptAct_SetWeaponConfig() {}
	public bool Out { get { return true; } }

    /// <summary>
    /// With setBullets off, the saved ammunition is loaded instead of the given numbers (see
    /// CombatPlayer.SetWeaponConfig).
    /// </summary>
    public void In([FriendlyNameAttribute("Staff", "Staff equipped.")] bool staffEquipped,
				   [FriendlyNameAttribute("Set bullets", "Use the numbers below.")] bool setBullets,
				   [FriendlyNameAttribute("MP5 bullets", "MP5 bullets.")] int mp5Bullets,
				   [FriendlyNameAttribute("P90 bullets", "P90 bullets.")] int p90Bullets,
				   [FriendlyNameAttribute("Frag grenades", "Frag grenades.")] int fragGrenadeNumber,
				   [FriendlyNameAttribute("Flash grenades", "Flash grenades.")] int flashGrenadeNumber)
    {
		// The active player must carry a CombatPlayer.
		CombatPlayer combatPlayer = Global.Instance.gameParams.activePlayer.GetComponent<CombatPlayer>();
		// The staff flag is set first, so it is already in place when SetWeaponConfig runs.
		combatPlayer.StaffEquipped = staffEquipped;
		// All four counts are passed through unchanged. With setBullets off they are still passed,
		// but the saved ammunition is used instead.
		combatPlayer.SetWeaponConfig(setBullets, mp5Bullets, p90Bullets, fragGrenadeNumber, flashGrenadeNumber);
	}

}
