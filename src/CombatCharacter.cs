/*
 * Holds combat state for a character, taken from the Entity component on the same GameObject, and
 * runs its damage and weapon effects. CommonAwake caches the Entity, parses its entity name into a
 * character sound type and fetches the shared combat manager. SoundTriggerEffect depends on these
 * fields. CommonStart copies the current weapon, its type, the model and the weapon bone from the
 * Entity. CommonTakingDamage restarts the damage particles, and WeaponEffect starts or stops the
 * AutoFire effect on the current weapon.
 */
using System;
using UnityEngine;

public class CombatCharacter : MonoBehaviour
{
	public GameObject damagePrefab;

	public Transform damageEffectTransform;

	[HideInInspector]
	public GameObject currentWeapon;

	[HideInInspector]
	public GameObject lastCurrentWeapon;

	[HideInInspector]
	public ParticleSystem[] damageEffect;

	protected SoundsData.CharacterSoundType characterName;

	protected bool initialCover;

	protected GameObject modelObject;

	protected CombatManager combatManager;

	protected string entityName;

	protected Entity entity;

	[HideInInspector]
	public Entity.WeaponType entityWeaponType;

	protected Entity.WeaponType weaponTypeBeforeCover;

	[HideInInspector]
	public Entity.WeaponType lastEntityWeaponTypeBeforeGrenade;

	[HideInInspector]
	public Entity.WeaponType lastEntityWeaponType;

	protected Transform entityBoneWeapon;

	private CombatPlayer combatPlayer;

	[HideInInspector]
	public bool GunEquipped = true;

	[HideInInspector]
	public bool MP5Equipped = true;

	[HideInInspector]
	public bool P90Equipped = true;

	[HideInInspector]
	public bool StaffEquipped = true;

	public CombatCharacter()
	{
	}

	public void CommonAwake()
	{
		this.entity = base.transform.GetComponent<Entity>();
		this.entityName = base.transform.GetComponent<Entity>().entityName;
		if (base.transform.GetComponent<CombatPlayer>() != null)
		{
			this.combatPlayer = base.transform.GetComponent<CombatPlayer>();
		}
		// Enum.Parse matches case-sensitively and throws ArgumentException when entityName is not
		// a CharacterSoundType member name.
		this.characterName = (SoundsData.CharacterSoundType)Enum.Parse(typeof(SoundsData.CharacterSoundType), this.entityName);
		this.combatManager = Global.Instance.combatManager;
	}

	public void CommonStart()
	{
		this.currentWeapon = base.GetComponent<Entity>().currentWeapon;
		// The last weapon starts out equal to the current one.
		this.lastCurrentWeapon = this.currentWeapon;
		this.modelObject = base.GetComponent<Entity>().modelObject;
		this.entityWeaponType = base.GetComponent<Entity>().currentWeaponType;
		this.entityBoneWeapon = base.GetComponent<Entity>().boneWeapon.transform;
	}

	public void CommonTakingDamage(Vector3 positionDamage)
	{
		// Each listed particle system is activated, has emission switched on and is replayed, so a
		// hit restarts effects that had stopped.
		ParticleSystem[] particleSystemArray = this.damageEffect;
		for (int i = 0; i < particleSystemArray.Length; i++)
		{
			ParticleSystem particleSystem = particleSystemArray[i];
			particleSystem.gameObject.SetActive(true);
			particleSystem.enableEmission = true;
			particleSystem.Play();
		}
	}

	public void SoundTriggerEffect()
	{
		// The weapon type comes from the CombatPlayer cached in CommonAwake, which is set only
		// when that component is on this object.
		this.combatManager.PlayTriggerSound(this.combatPlayer.entityWeaponType);
	}

	/// <summary>
	/// Only Gun, P90, MP5 and Staff drive the weapon's AutoFire component, each in the same way. A
	/// null weapon or any other weapon type does nothing.
	/// </summary>
	public void WeaponEffect(bool enabled)
	{
		if (this.currentWeapon != null)
		{
			if (this.entityWeaponType == Entity.WeaponType.Gun)
			{
				if (enabled)
				{
					this.currentWeapon.GetComponent<AutoFire>().OnStartEffect();
				}
				else
				{
					this.currentWeapon.GetComponent<AutoFire>().OnStopEffect();
				}
			}
			if (this.entityWeaponType == Entity.WeaponType.P90)
			{
				if (enabled)
				{
					this.currentWeapon.GetComponent<AutoFire>().OnStartEffect();
				}
				else
				{
					this.currentWeapon.GetComponent<AutoFire>().OnStopEffect();
				}
			}
			if (this.entityWeaponType == Entity.WeaponType.MP5)
			{
				if (enabled)
				{
					this.currentWeapon.GetComponent<AutoFire>().OnStartEffect();
				}
				else
				{
					this.currentWeapon.GetComponent<AutoFire>().OnStopEffect();
				}
			}
			if (this.entityWeaponType == Entity.WeaponType.Staff)
			{
				if (enabled)
				{
					this.currentWeapon.GetComponent<AutoFire>().OnStartEffect();
				}
				else
				{
					this.currentWeapon.GetComponent<AutoFire>().OnStopEffect();
				}
			}
		}
	}
}
