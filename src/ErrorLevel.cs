/// <summary>
/// Severity of a problem found by a scene check.
/// </summary>
public enum ErrorLevel
{
	Error,
	Warning
}
