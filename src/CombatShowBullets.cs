using UnityEngine;

/// <summary>
/// The "extra bullets" icon shown where ammunition is picked up (an ammo box or a dead enemy's
/// drop). It shows the bullets icon or the icon of the grenade picked up; the owner fades it.
/// </summary>
public class CombatShowBullets : MonoBehaviour
{
	public UISprite extraBullets;
	
	public string bulletsSpriteName = "Combat/HUD_Bullets";
	public string fragGrenadeSpriteName = "Combat/HUD_GrenadeHE_ON";
	public string flashGrenadeSpriteName = "Combat/HUD_GrenadeFLash_ON";
	
	public void Initialize()
	{
		if(extraBullets == null)
		{
			extraBullets = transform.Find("ExtraBullets").GetComponent<UISprite>();
		}
		
		// Nothing shows until something is picked up.
		extraBullets.alpha = 0.0f;
	}
	
	public void ShowExtraBullets()
	{
		extraBullets.spriteName = bulletsSpriteName;
		extraBullets.MakePixelPerfect();
	}
	
	public void ShowExtraGrenades(Entity.WeaponType grenadeType)
	{
		if(grenadeType == Entity.WeaponType.FragGrenade)
		{
			extraBullets.spriteName = fragGrenadeSpriteName;
		}
		else if(grenadeType == Entity.WeaponType.FlashGrenade)
		{
			extraBullets.spriteName = flashGrenadeSpriteName;
		}
		extraBullets.MakePixelPerfect();
	}
}
