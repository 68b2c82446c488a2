/*
 * Serializable plain data holding integer ammunition and grenade counts per weapon, with no logic.
 */
using UnityEngine;
using System;

[Serializable]
public class SaveWeapons
{
	public int 		iCurrentGunBullets;
	public int 		iCurrentP90Bullets;
	public int 		iCurrentMP5Bullets;
	public int 		iCurrentStaffBullets;
	public int 		iCurrentFragGrenades;
	public int 		iCurrentFlashGrenades;
	
	public 	SaveWeapons	()
	{
	}
}
