using UnityEngine;

/// <summary>
/// An enemy template (EnemyTemplates/...): the enemy prefab family it spawns, its life, how it
/// shoots and hides, the damage it takes and what it drops. Percents are fractions from 0 to 1.
/// </summary>
public class EnemyAISetupHolder : ScriptableObject
{
	public EnemyType EnemyPrefab = EnemyType.Easy;
	
	// Life
	public float Life = 100.0f;
	
	// Shooting
	public float Accuracy = 0.3f;
	public float AccuracyFillInTotalSecondsPlayerUncovered = 6.0f;
	public float TimeAccuracyEqualZero = 2.0f;
	public float DelayWhenShootCorrectly = 1.0f;
	public float BulletSpeed = 20.0f;
	public float TimeBetweenShoots = 1.0f;
	public float IncreasedDamageFactor = 1.0f;
	
	// Showing (out of cover)
	public float ShowingTimeMin = 1.0f;
	public float ShowingTimeMax = 2.0f;
	public int MinimunShowingShootCount = 1;
	public int MaximunShowingShootCount = 3;
	public float ShowingMakeNewShootPercent = 0.3f;
	public float ShowingToHideDecisionPercent = 0.7f;
	public float ShowingMoveToNewCoverPlacePercent = 0.3f;
	
	// Hiding (in cover)
	public float HidingPercent = 0.5f;
	public float HidingTimeMin = 1.0f;
	public float HidingTimeMax = 3.0f;
	public float HidingToShowDecisionPercent = 0.7f;
	public float HidingMoveToNewHidePlacePercent = 0.5f;
	public float HidingMoveToNewCoverPlacePercent = 0.3f;
	
	// Damage taken
	public float DamageBodyMin = 30.0f;
	public float DamageBodyMax = 40.0f;
	public float DamageHeadMin = 80.0f;
	public float DamageHeadMax = 100.0f;
	public float DamageGrenadeMin = 80.0f;
	public float DamageGrenadeMax = 100.0f;
	public float DamageTarVesselMin = 80.0f;
	public float DamageTarVesselMax = 100.0f;
	public float DamageReductionBody = 0.0f;
	public float DamageReductionHead = 0.0f;
	public float DamageReductionGrenade = 0.0f;
	public float DamageReductionTarVessel = 0.0f;
	
	// Drop on death
	public float NothingWeaponPercent = 0.5f;
	public float P90WeaponPercent = 0.0f;
	public float MP5WeaponPercent = 0.0f;
	public float GrenadeFragWeaponPercent = 0.0f;
	public float GrenadeFlashWeaponPercent = 0.0f;
	public float P90AmountOfBulletsMin = 10.0f;
	public float P90AmountOfBulletsMax = 30.0f;
	public float MP5AmountOfBulletsMin = 10.0f;
	public float MP5AmountOfBulletsMax = 30.0f;
	public float GrenadeFragAmountOfBulletsMin = 1.0f;
	public float GrenadeFragAmountOfBulletsMax = 1.0f;
	public float GrenadeFlashAmountOfBulletsMin = 1.0f;
	public float GrenadeFlashAmountOfBulletsMax = 1.0f;
}
