using UnityEngine;

/// <summary>
/// The damage overlay of low-end phones: a still frame shown while the player is hurt, with none of
/// DamageCameraEffect's pulsing.
/// </summary>
public class DamageEffectLowHardware : MonoBehaviour
{
	public UITexture[] damageScreen;
	
	void Start()
	{
		HidePanel();
	}
	
	public void ShowPanel()
	{
		for(int i = 0; i < damageScreen.Length; i++)
		{
			damageScreen[i].enabled = true;
		}
	}
	
	public void HidePanel()
	{
		for(int i = 0; i < damageScreen.Length; i++)
		{
			damageScreen[i].enabled = false;
		}
	}
}
