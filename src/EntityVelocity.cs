/// <summary>
/// Movement speed asked of an entity. The names are compared as strings elsewhere, so they must
/// stay Walk, Run and Sprint.
/// </summary>
public enum EntityVelocity
{
	Walk,
	Run,
	Sprint
}
