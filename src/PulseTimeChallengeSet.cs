/*
 * Serializable pair of a target position, as a fraction along the line, and a difficulty.
 */
using UnityEngine;

[System.Serializable]
public class PulseTimeChallengeSet
{
	[SerializeField]
	public float pos_pgt;
	[SerializeField]
	public PulseTimeChallengeDifficulty Difficulty;
}
