/*
 * A uScript event node that reads the first item of the stealth game's player data list as the
 * player's state name and raises On Stealth State with it.
 */
using System.Collections;
using UnityEngine;

[NodePath("Events/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Fires when the player's state in the stealth minigame changes.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Minigame Stealth Events", "Fires when the player's state in the stealth minigame changes.")]
public class uScript_MnigameStealthEvents : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, MinigameStealthEventArgs args);

    public class MinigameStealthEventArgs : System.EventArgs
    {
        /// <summary>
        /// Holds the state string exactly as cast from the list; nothing checks it against known
        /// names.
        /// </summary>
        private string m_PStealthState;

        public MinigameStealthEventArgs(string pStealthState)
        {
            m_PStealthState = pStealthState;
        }

        /// <summary>
        /// The player's stealth state: "Following" or "Alarm".
        /// </summary>
        public string PStealthState { get { return m_PStealthState; } }
    }

    [FriendlyName("On Stealth State")]
    public event uScriptEventHandler OnStealthState;

    // StealthGame sends this to GameManagers with the state name as the first item.
    public void OnMinigameStealthStateShoot(ArrayList playerData)
    {
        // The first item must be a string or null: an empty list makes the index throw and any
        // other type makes the cast throw, but only when a graph has subscribed, since the
        // argument is built inside the null check.
        if (OnStealthState != null) OnStealthState(this, new MinigameStealthEventArgs((string)playerData[0]));
    }
}
