/*
 * A uScript event node that turns a cutscene message into the On Conversation Event output,
 * handing the graph the message text through ConversationEventArgs.
 */
using UnityEngine;

[NodePath("Events/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Fires on the events placed in a conversation's cutscene.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Conversation Event", "Fires on the events placed in a conversation's cutscene.")]
public class uScript_ConversationEvent : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, ConversationEventArgs args);

    /// <summary>
    /// Holds the message set once by the constructor; with no setter, handlers can read it but not
    /// change it.
    /// </summary>
    public class ConversationEventArgs : System.EventArgs
    {
        private string m_Message;

        public ConversationEventArgs(string message)
        {
            m_Message = message;
        }

        /// <summary>
        /// Message of the cutscene event action.
        /// </summary>
        public string Message { get { return m_Message; } }
    }

    [FriendlyName("On Conversation Event")]
    public event uScriptEventHandler OnConvEvent;

    // CutsceneEventAction sends this with its message to the conversation's object.
    public void OnConversationEvent(string message)
    {
        // A new argument object is built on each raise; with no subscriber nothing happens and the
        // message is dropped.
        if (OnConvEvent != null) OnConvEvent(this, new ConversationEventArgs(message));
    }
}
