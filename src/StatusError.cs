using UnityEngine;

/// <summary>
/// One problem found by a scene check: where it is, what is wrong and how to fix it.
/// </summary>
public class StatusError
{
	public string		category;
	public ErrorLevel	errorLevel;
	public GameObject	obj;
	public string		errormsg;
	public string		solutionmsg;
}
