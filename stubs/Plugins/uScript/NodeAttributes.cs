// Stands in for uScript's node attributes (FriendlyName, NodePath, NodeToolTip, NodeCopyright,
// NodeAuthor, NodeHelp, SocketState, DefaultValue): the descriptions uScript's editor reads from
// node classes, their members and parameters. Partial graph classes repeat FriendlyName and
// NodePath, so those two allow several uses.
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class FriendlyNameAttribute : Attribute
{
	public readonly string FriendlyName;
	public readonly string Description;

	public FriendlyNameAttribute(string friendlyName) : this(friendlyName, "")
	{
	}

	public FriendlyNameAttribute(string friendlyName, string description)
	{
		FriendlyName = friendlyName;
		Description = description;
	}
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodePathAttribute : Attribute
{
	public readonly string Value;

	public NodePathAttribute(string path)
	{
		Value = path;
	}
}

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTip : Attribute
{
	public readonly string Value;

	public NodeToolTip(string toolTip)
	{
		Value = toolTip;
	}
}

[AttributeUsage(AttributeTargets.All)]
public class NodeCopyright : Attribute
{
	public readonly string Value;

	public NodeCopyright(string copyright)
	{
		Value = copyright;
	}
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAuthor : Attribute
{
	public readonly string Value;
	public readonly string Url;

	public NodeAuthor(string author, string url)
	{
		Value = author;
		Url = url;
	}
}

[AttributeUsage(AttributeTargets.All)]
public class NodeHelp : Attribute
{
	public readonly string Value;

	public NodeHelp(string url)
	{
		Value = url;
	}
}

[AttributeUsage(AttributeTargets.All)]
public class SocketStateAttribute : Attribute
{
	public readonly bool Visible;
	public readonly bool Locked;

	public SocketStateAttribute(bool visible, bool locked)
	{
		Visible = visible;
		Locked = locked;
	}
}

[AttributeUsage(AttributeTargets.All)]
public class DefaultValueAttribute : Attribute
{
	public readonly object Default;

	public DefaultValueAttribute(object value)
	{
		Default = value;
	}
}
