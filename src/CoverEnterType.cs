/// <summary>
/// The animation a combatant enters its cover with; None goes straight to the cover idle.
/// </summary>
public enum CoverEnterType
{
	None,
	CoverEnter,
	CoverEnterKneeSlide,
	CoverRolling
}
