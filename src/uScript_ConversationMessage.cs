/*
 * A uScript event node whose two methods, OnConversationStart and OnConversationEnd, raise the
 * matching graph events with empty arguments.
 */
using UnityEngine;

[NodePath("Events/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Fires when a conversation starts or ends.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Conversation Message", "Fires when a conversation starts or ends.")]
public class uScript_ConversationMessage : MonoBehaviour
{
    /// <summary>
    /// Both events share this handler shape and carry no data beyond the sending component.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On Conversation Start")]
    public event uScriptEventHandler OnConvStart;

    [FriendlyName("On Conversation End")]
    public event uScriptEventHandler OnConvEnd;

    // Conversation sends these to its own object, and OnConversationEnd also to the object that launched it.
    public void OnConversationStart()
    {
        if (OnConvStart != null) OnConvStart(this, new System.EventArgs());
    }

    public void OnConversationEnd()
    {
        // As with the start event, an end with no graph subscribed raises nothing.
        if (OnConvEnd != null) OnConvEnd(this, new System.EventArgs());
    }
}
