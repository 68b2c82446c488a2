/// <summary>
/// Difficulty of one pulse time challenge.
/// </summary>
public enum PulseTimeChallengeDifficulty
{
	EASY,
	MEDIUM,
	HARD
}
