/*
 * A uScript event node for minigames: each of its three methods first records the minigame's name
 * on the game manager, then raises its own event with that name, so start, correct end and wrong
 * end each reach a graph with the name attached.
 */
using UnityEngine;

[NodePath("Events/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Fires when a minigame starts and when it ends right or wrong.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Minigame Events", "Fires when a minigame starts and when it ends right or wrong.")]
public class uScript_MinigameEvents : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, MinigameEventArgs args);

    public class MinigameEventArgs : System.EventArgs
    {
        /// <summary>
        /// Set once in the constructor and read through MinigameGame.
        /// </summary>
        private string m_MinigameGame;

        public MinigameEventArgs(string minigameGame)
        {
            m_MinigameGame = minigameGame;
        }

        /// <summary>
        /// Name the minigame was launched with.
        /// </summary>
        public string MinigameGame { get { return m_MinigameGame; } }
    }

    [FriendlyName("On Minigame Start")]
    public event uScriptEventHandler OnMinigStart;

    [FriendlyName("On Minigame End Correct")]
    public event uScriptEventHandler OnMinigEndCorrect;

    [FriendlyName("On Minigame End Wrong")]
    public event uScriptEventHandler OnMinigEndWrong;

    // The minigames send these to GameManagers with their name. The name is kept as the current
    // minigame, which uScript_CompareMinigameName compares.
    public void OnMinigameStart(string minigameName)
    {
        // The name is stored before the event fires, so a Compare Minigame Name node run by a
        // handler already sees it; it is stored even when nothing has subscribed.
        Global.Instance.gameManager.currentMinigame = minigameName;
        if (OnMinigStart != null) OnMinigStart(this, new MinigameEventArgs(minigameName));
    }

    public void OnMinigameEndCorrect(string minigameName)
    {
        Global.Instance.gameManager.currentMinigame = minigameName;
        // End events overwrite the name too, so after an end the current minigame still names the
        // one that just ended.
        if (OnMinigEndCorrect != null) OnMinigEndCorrect(this, new MinigameEventArgs(minigameName));
    }

    public void OnMinigameEndWrong(string minigameName)
    {
        Global.Instance.gameManager.currentMinigame = minigameName;
        if (OnMinigEndWrong != null) OnMinigEndWrong(this, new MinigameEventArgs(minigameName));
    }
}
