/*
 * Pops up an ammo pickup notice for one of four weapons. AddBullets activates the pop-up's own
 * object and shows the matching weapon button. It writes the new total and either "+amount" or a
 * localized full-ammo text into that weapon's labels, then passes the sprite and both labels to
 * SetAddBulletsLabel. SetAddBulletsLabel fades each one in and starts ResetWeapon, which fades it
 * out after a delay, so the sprite and total stay up longer than the added-amount label.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class AddAmmoInGameplay : MonoBehaviour
{
	public GameObject mp5Button;
	public GameObject p90Button;
	public GameObject fragGrenadeButton;
	public GameObject flashGrenadeButton;
	
	//BulletPerWeapon
	public UILabel mp5BulletTotal;	
	public UILabel p90BulletTotal;	
	public UILabel fragGrenadeBulletTotal;	
	public UILabel flashGrenadeBulletTotal;
	//AddBullets
	public UILabel mp5AddBullets;	
	public UILabel p90AddBullets;	
	public UILabel fragGrenadeAddBullets;	
	public UILabel flashGrenadeAddBullets;
	//Weapon
	public UISprite mp5Sprite;
	public UISprite p90Sprite;
	public UISprite fragGrenadeSprite;
	public UISprite flashGrenadeSprite;
	
	
	// Use this for initialization
	void Start ()
	{
	
	}

	/// <summary>
	/// Shows this weapon's own button and hides the other weapons' buttons; other weapon types
	/// change nothing but activate the pop-up.
	/// </summary>
	public void AddBullets(Entity.WeaponType weaponType,float bullets,float amountOfBullets,bool fullAmmo)
	{
		
		// The pop-up is activated first because a MonoBehaviour on an inactive object can't start
		// the coroutines that SetAddBulletsLabel launches below.
		gameObject.gameObject.SetActive(true);
		
	switch (weaponType)
	{
	case Entity.WeaponType.P90:
		p90Button.gameObject.SetActive(true);
		mp5Button.gameObject.SetActive(false);
	    fragGrenadeButton.gameObject.SetActive(false);
		flashGrenadeButton.gameObject.SetActive(false);
	    // bullets is a float, so the total shows its ToString form: 120f becomes "120" and 12.5f
	    // becomes "12.5". Without full ammo, amountOfBullets 30 shows "+30".
	    p90BulletTotal.text=bullets.ToString();
		if(fullAmmo)
			p90AddBullets.text=Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$FullAmmo_Weapon");
		else
	    	p90AddBullets.text="+"+ amountOfBullets.ToString();
	    // The sprite and total wait 5 seconds and the added-amount label 3 seconds before fading
	    // out. Only the RGB of the color is used, with the green set on the added-amount label.
	    SetAddBulletsLabel(p90Sprite.gameObject,5,Color.white);
	    SetAddBulletsLabel(p90BulletTotal.gameObject,5,Color.white);
	    SetAddBulletsLabel(p90AddBullets.gameObject,3,new Color(0, 245/255f, 81/255f, 1));
		break;
		
	case Entity.WeaponType.MP5:
	mp5Button.gameObject.SetActive(true);
	p90Button.gameObject.SetActive(false);
	fragGrenadeButton.gameObject.SetActive(false);
	flashGrenadeButton.gameObject.SetActive(false);
		mp5BulletTotal.text=bullets.ToString();
		if(fullAmmo)
			mp5AddBullets.text=Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$FullAmmo_Weapon");
		else
		mp5AddBullets.text="+"+ amountOfBullets.ToString();
	    SetAddBulletsLabel(mp5Sprite.gameObject,5,Color.white);
	    SetAddBulletsLabel(mp5BulletTotal.gameObject,5,Color.white);
	    SetAddBulletsLabel(mp5AddBullets.gameObject,3,new Color(0, 245/255f, 81/255f, 1));
		break;
		
	case Entity.WeaponType.FragGrenade:
	fragGrenadeButton.gameObject.SetActive(true);
	mp5Button.gameObject.SetActive(false);
	p90Button.gameObject.SetActive(false);
	flashGrenadeButton.gameObject.SetActive(false);
		fragGrenadeBulletTotal.text=bullets.ToString();
		if(fullAmmo)
			fragGrenadeAddBullets.text=Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$FullAmmo_Weapon");
		else
		fragGrenadeAddBullets.text="+"+ amountOfBullets.ToString();
	    SetAddBulletsLabel(fragGrenadeSprite.gameObject,5,Color.white);
	    SetAddBulletsLabel(fragGrenadeBulletTotal.gameObject,5,Color.white);
	    SetAddBulletsLabel(fragGrenadeAddBullets.gameObject,3,new Color(0, 245/255f, 81/255f, 1));
		break;

	case Entity.WeaponType.FlashGrenade:
	flashGrenadeButton.gameObject.SetActive(true);
	mp5Button.gameObject.SetActive(false);
	p90Button.gameObject.SetActive(false);
	fragGrenadeButton.gameObject.SetActive(false);
		flashGrenadeBulletTotal.text=bullets.ToString();
		if(fullAmmo)
			flashGrenadeAddBullets.text=Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$FullAmmo_Weapon");
		else
		flashGrenadeAddBullets.text="+"+ amountOfBullets.ToString();
	    SetAddBulletsLabel(flashGrenadeSprite.gameObject,5,Color.white);
	    SetAddBulletsLabel(flashGrenadeBulletTotal.gameObject,5,Color.white);
	    SetAddBulletsLabel(flashGrenadeAddBullets.gameObject,3,new Color(0, 245/255f, 81/255f, 1));
		break;
	}
	}

	/// <summary>
	/// Activates the object and tweens its color over 2 seconds to the given RGB at full alpha,
	/// ignoring the color's own alpha, then schedules the fade-out.
	/// </summary>
	void SetAddBulletsLabel(GameObject weaponObject,float duration, Color color)
	{
		weaponObject.gameObject.SetActive(true);
		
		TweenColor.Begin(weaponObject,2, new Color(color.r,color.g,color.b,1));
		StartCoroutine(ResetWeapon(weaponObject,duration,color));

	}
	/// <summary>
	/// Waits duration seconds from the start of the fade-in, then tweens to the same RGB at alpha 0
	/// over 2 seconds, leaving the object active. With duration 3, the label is fully shown from 2
	/// s to 3 s and transparent by 5 s.
	/// </summary>
	IEnumerator ResetWeapon(GameObject weaponObject,float duration, Color color)
	{
		yield return new WaitForSeconds(duration);
		TweenColor.Begin(weaponObject,2, new Color(color.r,color.g,color.b,0));
	}
	
	
}
