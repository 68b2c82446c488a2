/*
 * Tracks a cover object's remaining hits and destroys its GameObject when it gives way. Both
 * damage methods first play an impact sound chosen from the material. Soft cover loses one point
 * per normal hit, and hard cover ignores normal hits. A grenade destroys soft cover, and it
 * destroys hard cover only when destroyableWithGrenade is set. Destruction triggers OnDestroy,
 * which sends the configured message.
 */
using System;
using UnityEngine;

public class CombatCoverElement : MonoBehaviour
{
	public CombatCoverElement.CoverType coverType;

	private int currentLife;

	public int totalLife = 3;

	public CombatCoverElement.MaterialType materialType;

	public string launchEventOnDestroy = string.Empty;

	public bool destroyableWithGrenade = true;

	public CombatCoverElement()
	{
	}

	private void Start()
	{
		// Life is filled at Start, so a totalLife set in the Inspector takes effect.
		this.currentLife = this.totalLife;
	}

	private void Update()
	{
	}

	private void TakingGrenadeDamage(Vector3 positionDamage)
	{
		SoundManager.PlayAudioCombatEffect(this.GetMaterialSound(), base.gameObject);
		if (this.coverType == CombatCoverElement.CoverType.Soft)
		{
			this.currentLife = 0;
			Component component = this;
			UnityEngine.Object.DestroyObject(component.gameObject);
		}
		else if (this.coverType == CombatCoverElement.CoverType.Hard && this.destroyableWithGrenade)
		{
			this.currentLife = 0;
			Component component1 = this;
			UnityEngine.Object.DestroyObject(component1.gameObject);
		}
	}

	private void TakingDamage(Vector3 positionDamage)
	{
		SoundManager.PlayAudioCombatEffect(this.GetMaterialSound(), base.gameObject);
		if (this.coverType == CombatCoverElement.CoverType.Soft)
		{
			// With totalLife 3, life drops 3→2→1→0, and the object is destroyed on the third hit.
			// The clamp keeps life from going below zero.
			int num = Mathf.Clamp(this.currentLife - 1, 0, this.totalLife);
			this.currentLife = num;
			if (this.currentLife == 0)
			{
				Component component = this;
				UnityEngine.Object.DestroyObject(component.gameObject);
			}
		}
	}

	private void OnDestroy()
	{
		// An empty name disables the message.
		if (this.launchEventOnDestroy != string.Empty)
		{
			// DontRequireReceiver avoids an error when no component handles the message.
			base.gameObject.SendMessage(this.launchEventOnDestroy, SendMessageOptions.DontRequireReceiver);
		}
	}

	private string GetMaterialSound()
	{
		string str = string.Empty;
		if (this.materialType == CombatCoverElement.MaterialType.Wall)
		{
			str = SoundsData.CombatEffectSoundType.WallImpact.ToString();
		}
		else if (this.materialType == CombatCoverElement.MaterialType.Metal)
		{
			// Range(0, 2) returns 0 or 1, so each metal sound has an even chance: 0 picks
			// MetalImpact02 and 1 picks MetalImpact01.
			bool flag = (UnityEngine.Random.Range(0, 2) != 0 ? false : true);
			if (!flag)
			{
				str = SoundsData.CombatEffectSoundType.MetalImpact01.ToString();
			}
			else
			{
				str = SoundsData.CombatEffectSoundType.MetalImpact02.ToString();
			}
		}
		return str;
	}

	public enum CoverType
	{
		Hard,
		Soft
	}

	public enum MaterialType
	{
		Wall,
		Metal
	}
}
