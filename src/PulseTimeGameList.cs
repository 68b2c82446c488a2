/*
 * Serializable data: rows of pulse challenge sets, each with a time value, exposed by a component.
 */
using UnityEngine;


[System.Serializable]
public class PulseTimeRow
{
	public PulseTimeChallengeSet [] ChallengeSet;
	public float TimePerRow;
}

[System.Serializable]
public class PulseTimeGameList : MonoBehaviour
{
	[SerializeField]
	public PulseTimeRow [] ChallengeSetRows;
}
