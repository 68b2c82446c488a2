/// <summary>
/// Answer of a ConfirmationPanel: its accept button gives Ok, its cancel button Cancel.
/// </summary>
public enum DialogResult
{
	Ok,
	Cancel
}
