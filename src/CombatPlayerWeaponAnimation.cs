/*
 * Wires animation clip events on a combat character's model to muzzle-effect and cover-entry sound
 * handlers. Start creates a CombatCharacter armed with gunWeapon when none exists on this object
 * and registers only the gun shooting clip on this object. Otherwise WeaponsAnim is called with an
 * existing character and model and registers every clip on that model. Each registration carries
 * this object's instance ID, and every handler acts only when the ID it receives matches, so
 * events registered for other objects are ignored. The muzzle handlers toggle the character's
 * weapon effect unless the game manager reports low-level hardware, and the cover handlers play
 * combat effect sounds.
 */
using UnityEngine;

public class CombatPlayerWeaponAnimation : MonoBehaviour
{
	/// <summary>
	/// Set either by Start or by WeaponsAnim. If this object already has a CombatCharacter and
	/// WeaponsAnim has not run, it stays null, and the muzzle handlers need it set.
	/// </summary>
	private CombatCharacter combatPlayer;
	public GameObject gunWeapon;
	// Use this for initialization
	void Start ()
	{
		// A CombatCharacter is created here only for an object that has none. An object that
		// already has one gets its character through WeaponsAnim instead.
		if(GetComponent<CombatCharacter>()==null)
		{
			combatPlayer=gameObject.AddComponent<CombatCharacter>();
			combatPlayer.currentWeapon=gunWeapon;
			combatPlayer.entityWeaponType=Entity.WeaponType.Gun;
			
			// The start and stop handlers are registered on the same shooting clip with 0 and .3.
			// Each carries this object's ID, so only this component's handlers respond.
			OnEndClip.AddEvent(gameObject,"Anim_Combat_Gun_standShooting",gameObject,"GunStartMuzzle",0f,gameObject.GetInstanceID());
			OnEndClip.AddEvent(gameObject,"Anim_Combat_Gun_standShooting",gameObject,"GunStopMuzzle",.3f,gameObject.GetInstanceID());
		}
	}
	
	public void WeaponsAnim(CombatCharacter cPlayer,GameObject modelObject)
	{
		combatPlayer=cPlayer;
		// Events are attached to modelObject, while the named handlers are on this gameObject.
		OnEndClip.AddEvent(modelObject,"Anim_Combat_Gun_standShooting",gameObject,"GunStartMuzzle",0f,gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_Gun_standShooting",gameObject,"GunStopMuzzle",.3f,gameObject.GetInstanceID());
		
		
		OnEndClip.AddEvent(modelObject,"Anim_Combat_MP5_StandShooting",gameObject,"Mp5StartMuzzle",0f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_MP5_StandShooting",gameObject,"Mp5StopMuzzle",.37f,gameObject.GetInstanceID());

		OnEndClip.AddEvent(modelObject,"Anim_Combat_P90_standShooting",gameObject,"P90StartMuzzle",0f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_P90_standShooting",gameObject,"P90StopMuzzle",.3f,gameObject.GetInstanceID());

		// Knee-slide clips for every weapon variant trigger two sounds: CoverEnterBackHitCover
		// with .35 here and CoverEnterKneeSlide with .15 in the next block.
		OnEndClip.AddEvent(modelObject,"Anim_Combat_MP5_CoverEnterKneeslide",gameObject,"CoverEnterBackHitCover",.35f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_P90_CoverEnterKneeslide",gameObject,"CoverEnterBackHitCover",.35f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_Gun_CoverEnterKneeslide",gameObject,"CoverEnterBackHitCover",.35f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_Jaffa_CoverEnterKneeslide",gameObject,"CoverEnterBackHitCover",.35f, gameObject.GetInstanceID());

		OnEndClip.AddEvent(modelObject,"Anim_Combat_MP5_CoverEnterKneeslide",gameObject,"CoverEnterKneeSlide",.15f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_P90_CoverEnterKneeslide",gameObject,"CoverEnterKneeSlide",.15f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_Gun_CoverEnterKneeslide",gameObject,"CoverEnterKneeSlide",.15f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_Jaffa_CoverEnterKneeslide",gameObject,"CoverEnterKneeSlide",.15f, gameObject.GetInstanceID());

		// Plain cover-enter clips reuse the same two sound handlers with .1 for the knee slide and
		// .3 for the back hit.
		OnEndClip.AddEvent(modelObject,"Anim_Combat_Gun_CoverEnter",gameObject,"CoverEnterKneeSlide",.1f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_P90_coverEnter",gameObject,"CoverEnterKneeSlide",.1f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_MP5_CoverEnter",gameObject,"CoverEnterKneeSlide",.1f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_jaffa_CoverEnter",gameObject,"CoverEnterKneeSlide",.1f, gameObject.GetInstanceID());

		OnEndClip.AddEvent(modelObject,"Anim_Combat_Gun_CoverEnter",gameObject,"CoverEnterBackHitCover",.3f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_P90_coverEnter",gameObject,"CoverEnterBackHitCover",.3f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_MP5_CoverEnter",gameObject,"CoverEnterBackHitCover",.3f, gameObject.GetInstanceID());
		OnEndClip.AddEvent(modelObject,"Anim_Combat_jaffa_CoverEnter",gameObject,"CoverEnterBackHitCover",.3f, gameObject.GetInstanceID());

	}
	/// <summary>
	/// This and the other five muzzle handlers share one body. On a matching ID they call
	/// WeaponEffect with true to start or false to stop, and on low-level hardware the effect is
	/// never toggled.
	/// </summary>
	public void GunStartMuzzle(int id)
	{
		if(id==gameObject.GetInstanceID())
		{
			if(!Global.Instance.gameManager.IsLowLevelHardware)
				combatPlayer.WeaponEffect(true);
		}
	}
	public void GunStopMuzzle(int id)
	{
		if(id==gameObject.GetInstanceID())
		{
			if(!Global.Instance.gameManager.IsLowLevelHardware)
				combatPlayer.WeaponEffect(false);
		}
	}
	public void Mp5StartMuzzle(int id)
	{
		if(id==gameObject.GetInstanceID())
		{
			if(!Global.Instance.gameManager.IsLowLevelHardware)
				combatPlayer.WeaponEffect(true);
		}
	}
	public void Mp5StopMuzzle(int id)
	{
		if(id==gameObject.GetInstanceID())
		{
			if(!Global.Instance.gameManager.IsLowLevelHardware)
				combatPlayer.WeaponEffect(false);
		}
	}
	public void P90StartMuzzle(int id)
	{
		if(id==gameObject.GetInstanceID())
		{
			if(!Global.Instance.gameManager.IsLowLevelHardware)
				combatPlayer.WeaponEffect(true);
		}
	}
	public void P90StopMuzzle(int id)
	{
		if(id==gameObject.GetInstanceID())
		{
			if(!Global.Instance.gameManager.IsLowLevelHardware)
				combatPlayer.WeaponEffect(false);
		}
	}
	
	/// <summary>
	/// Plays the knee-slide combat effect sound at this object, passing the enum member's name as
	/// the sound key.
	/// </summary>
	public void CoverEnterKneeSlide(int id)
	{
		if(id==gameObject.GetInstanceID())
		{
			SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.KneeSlide.ToString(),gameObject);
		}
	}
	/// <summary>
	/// Plays the back-hit-cover combat effect sound the same way, keyed by its enum name.
	/// </summary>
	public void CoverEnterBackHitCover(int id)
	{
		if(id==gameObject.GetInstanceID())
		{
			SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.BackHitCover.ToString(),gameObject);
		}
	}

}
