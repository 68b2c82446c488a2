/*
 * A hiding point tagged with one of four characters, chosen through the enum below.
 */
using UnityEngine;

public class CombatHidingPlayerPoint : CombatHidingPoint
{
	public CombatHidingPlayerPoint.CharacterHidingPoint characterHidingPoint;

	private void Start()
	{
	}

	private void Update()
	{
	}

	public enum CharacterHidingPoint
	{
		Oneill,
		Carter,
		Zenlebex,
		Tealc
	}
}
