/*
 * Produces short string identifiers from a new random GUID in Base64 with '=' padding and '+'
 * characters removed.
 */
using System;

public class IDManagerException : System.Exception
{
	public IDManagerException()
	{
	}
}

public class IDManager : Singleton<IDManager>
{
	public IDManager()
	{
	}

	public string GetNewID()
	{
		Guid guid = Guid.NewGuid();
		string id = Convert.ToBase64String(guid.ToByteArray());
		id = id.Replace("=", string.Empty);
		id = id.Replace("+", string.Empty);

		return id;
	}
}
