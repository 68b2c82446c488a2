/*
 * Adds a signed amount to the active player's reserve for one weapon type, keeps the result
 * between zero and that weapon's maximum, then saves the player's information. The P90 and MP5
 * cases change a float bullet total on AutoFire. The two grenade cases change an int total on
 * Grenade, so their clamped result is cast back to int. Any other weapon type changes nothing but
 * still triggers the save.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.games.example")]
[FriendlyName ("Add Ammo", "Change Add Ammo.")]
[NodeToolTip("Add Ammo.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
public class uScriptAct_AddAmmo : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(	[FriendlyName ("Weapon Type", "The weapon type.")] Entity.WeaponType weaponType, 
					[FriendlyName ("Amount of bullets", "Amount of bullets.")] int amountOfBullets)
	{
		GameObject player  = Global.Instance.gameParams.activePlayer; 

		// A float, so the float totals and the int grenade counts can share one Mathf.Clamp call.
		float playerBullets = 0f;

		switch(weaponType)
		{
			case Entity.WeaponType.P90:
				playerBullets = player.GetComponent<CombatPlayer>().p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal;
				// For example, 25 held, 30 added and a maximum of 50 gives Clamp(55, 0, 50) = 50.
				// A negative amount larger than the total gives 0.
				player.GetComponent<CombatPlayer>().p90Weapon.GetComponent<AutoFire>()
				.playerCurrentBulletsTotal =  Mathf.Clamp(playerBullets + amountOfBullets, 0f,  player.GetComponent<CombatPlayer>().p90Weapon
				.GetComponent<AutoFire>().maximumAmmo);
			break;

			case Entity.WeaponType.MP5:
				playerBullets = player.GetComponent<CombatPlayer>().mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal;
				
				player.GetComponent<CombatPlayer>().mp5Weapon.GetComponent<AutoFire>()
				.playerCurrentBulletsTotal =  Mathf.Clamp(playerBullets + amountOfBullets, 0f,  player.GetComponent<CombatPlayer>().mp5Weapon
				.GetComponent<AutoFire>().maximumAmmo);

			break;

			case Entity.WeaponType.FragGrenade:

				playerBullets = player.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal;
				// Clamping runs in float and the result is cast back to int, which truncates any
				// fraction toward zero.
				player.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>()
				.playerCurrentGrenadesTotal =  (int)Mathf.Clamp(playerBullets + amountOfBullets, 0f,  (float)player.GetComponent<CombatPlayer>().fragGrenadeWeapon
				.GetComponent<Grenade>().maximumAmmo);

			break;

			case Entity.WeaponType.FlashGrenade:

				playerBullets = player.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal;
				player.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>()
					.playerCurrentGrenadesTotal =  (int)Mathf.Clamp(playerBullets + amountOfBullets, 0f,  (float)player.GetComponent<CombatPlayer>().flashGrenadeWeapon
					.GetComponent<Grenade>().maximumAmmo);
						
				break;
				
		}

		// Placed after the switch, so it runs once per call whichever case matched.
		Singleton<LoadSaveDataManager>.Instance.SavePlayerInformation(-1, true);
	}
}
