using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Base of the scene checks that CheckManager finds by reflection. Each check sets its category in
/// its constructor and reports what it finds in Check through AddError.
/// </summary>
public abstract class SceneCheck
{
	protected string			category;
	protected List<StatusError>	sceneStatusError = new List<StatusError>();

	public abstract void Check();

	/// <summary>
	/// Runs the check from a clean list and returns what it reported.
	/// </summary>
	public List<StatusError> ExecuteCheck()
	{
		sceneStatusError.Clear();
		Check();
		return sceneStatusError;
	}

	protected void AddError(ErrorLevel errorLevel, GameObject obj, string errorMsg, string solutionMsg)
	{
		StatusError error = new StatusError();
		error.category = category;
		error.errorLevel = errorLevel;
		error.obj = obj;
		error.errormsg = errorMsg;
		error.solutionmsg = solutionMsg;
		sceneStatusError.Add(error);
	}
}
