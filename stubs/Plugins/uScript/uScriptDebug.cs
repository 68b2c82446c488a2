// Stands in for uScript's runtime class uScriptDebug: graph messages go to the engine's log at
// the level given.
using UnityEngine;

public static class uScriptDebug
{
	public enum Type
	{
		Message,
		Warning,
		Error
	}

	public static void Log(string message, Type type)
	{
		switch (type)
		{
		case Type.Warning:
			Debug.LogWarning(message);
			break;
		case Type.Error:
			Debug.LogError(message);
			break;
		default:
			Debug.Log(message);
			break;
		}
	}
}
