/*
 * A uScript event node: OnCountdownFinish wraps a countdown's name in CountdownEventArgs and
 * raises On Timer Finished, so a graph can branch on which countdown ran out.
 */
using UnityEngine;

[NodePath("Events/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Fires when a countdown runs out.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Countdown Events", "Fires when a countdown runs out.")]
public class uScript_CountdownEvents : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, CountdownEventArgs args);

    public class CountdownEventArgs : System.EventArgs
    {
        /// <summary>
        /// Set only by the constructor, so every handler of one raise sees the same name.
        /// </summary>
        private string m_CountdownName;

        public CountdownEventArgs(string countdownName)
        {
            m_CountdownName = countdownName;
        }

        /// <summary>
        /// Name the countdown was launched with.
        /// </summary>
        public string CountdownName { get { return m_CountdownName; } }
    }

    [FriendlyName("On Timer Finished")]
    public event uScriptEventHandler OnTimerFinished;

    // Countdown sends this to GameManagers with its name when the time is up.
    public void OnCountdownFinish(string countdownName)
    {
        // With no subscriber the call does nothing, and the name is not kept anywhere else.
        if (OnTimerFinished != null) OnTimerFinished(this, new CountdownEventArgs(countdownName));
    }
}
