/// <summary>
/// State of a season or chapter in the chapter data.
/// </summary>
public enum SeasonChapterState
{
	Available
}
