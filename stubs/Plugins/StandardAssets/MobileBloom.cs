// Stands in for the engine's sample image effect MobileBloom, with the game's OnDamage: the camera's
// bloom, whose intensity jumps to the damage amount and falls back to its normal value over the
// given seconds.
using UnityEngine;

public class MobileBloom : MonoBehaviour
{
	public float intensity = 0.5f;

	private float normalIntensity;
	private float damageIntensity;
	private float damageTime;
	private float damageLeft;

	public void OnDamage(float amount, float time)
	{
		if (damageLeft <= 0f)
		{
			normalIntensity = intensity;
		}
		damageIntensity = amount;
		damageTime = time;
		damageLeft = time;
		intensity = amount;
	}

	private void Update()
	{
		if (damageLeft <= 0f)
		{
			return;
		}
		damageLeft = Mathf.Max(0f, damageLeft - Time.deltaTime);
		intensity = damageTime > 0f ? Mathf.Lerp(normalIntensity, damageIntensity, damageLeft / damageTime) : normalIntensity;
	}
}
