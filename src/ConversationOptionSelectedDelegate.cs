/// <summary>
/// Raised by the conversation screen with the index of the option the player picked.
/// </summary>
public delegate void ConversationOptionSelectedDelegate(int option);
