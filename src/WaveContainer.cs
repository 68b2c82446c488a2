using UnityEngine;

/// <summary>
/// A combat of the scene: its enemy waves and the cover the player fights from. The combat events
/// (OnCombatStart, OnCombatEnd, OnReload ...) are sent to this object.
/// </summary>
public class WaveContainer : MonoBehaviour
{
	public EnemyWaveHolder wave;
	public CombatPlayerCover playerCover;
}
