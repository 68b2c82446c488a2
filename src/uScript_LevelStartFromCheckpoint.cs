/*
 * A uScript event node that raises On Level Start From Checkpoint with the name of the checkpoint
 * trigger, letting a graph branch on which checkpoint the level restarts from.
 */
using UnityEngine;

[NodePath("Events/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Fires when the level starts again from a checkpoint.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Level Start From Checkpoint", "Fires when the level starts again from a checkpoint.")]
public class uScript_LevelStartFromCheckpoint : MonoBehaviour
{
    /// <summary>
    /// The delegate takes TriggerCheckpointEventArgs, so handlers read the checkpoint name without
    /// casting.
    /// </summary>
    public delegate void uScriptEventHandlerCheckpoint(object sender, TriggerCheckpointEventArgs args);

    public class TriggerCheckpointEventArgs : System.EventArgs
    {
        private string m_TriggerCheckpointName;

        /// <summary>
        /// Stores the name as given; nothing here checks it, so a null or unknown name reaches the
        /// graph unchanged.
        /// </summary>
        public TriggerCheckpointEventArgs(string triggerCheckpointName)
        {
            m_TriggerCheckpointName = triggerCheckpointName;
        }

        /// <summary>
        /// Name of the checkpoint trigger the level starts from.
        /// </summary>
        public string TriggerCheckpointName { get { return m_TriggerCheckpointName; } }
    }

    [FriendlyName("On Level Start From Checkpoint")]
    public event uScriptEventHandlerCheckpoint OnLevelStartFromCheckpoint;

    // Sent to GameManagers by the checkpoint node and by the failures that reload the last
    // checkpoint.
    public void StartFromCheckpoint(string checkpoint)
    {
        // Nothing is raised when no graph has subscribed.
        if (OnLevelStartFromCheckpoint != null) OnLevelStartFromCheckpoint(this, new TriggerCheckpointEventArgs(checkpoint));
    }
}
