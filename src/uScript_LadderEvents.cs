/*
 * A uScript event node that maps four ladder messages one-to-one onto four graph events, for
 * getting on and getting off a ladder, each split into an up and a down case.
 */
using UnityEngine;

[NodePath("Events/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Fires when the player gets on or off a ladder.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Ladder Events", "Fires when the player gets on or off a ladder.")]
public class uScript_LadderEvents : MonoBehaviour
{
    /// <summary>
    /// All four events share this handler shape; the direction lies in which event fires, not in
    /// the arguments.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On Ladder Start Up")]
    public event uScriptEventHandler OnLadderStartUp;

    [FriendlyName("On Ladder Start Down")]
    public event uScriptEventHandler OnLadderStartDown;

    [FriendlyName("On Ladder End Up")]
    public event uScriptEventHandler OnLadderEndUp;

    [FriendlyName("On Ladder End Down")]
    public event uScriptEventHandler OnLadderEndDown;

    // PlayerLadderMovement sends these to the ladder.
    public void OnLadderEnterUp()
    {
        // Each method raises only its own event and checks for subscribers first, so a graph may
        // wire any subset of the four outputs.
        if (OnLadderStartUp != null) OnLadderStartUp(this, new System.EventArgs());
    }

    public void OnLadderEnterDown()
    {
        if (OnLadderStartDown != null) OnLadderStartDown(this, new System.EventArgs());
    }

    public void OnLadderExitUp()
    {
        if (OnLadderEndUp != null) OnLadderEndUp(this, new System.EventArgs());
    }

    public void OnLadderExitDown()
    {
        if (OnLadderEndDown != null) OnLadderEndDown(this, new System.EventArgs());
    }
}
