/*
 * A uScript event node with three wall hug events, start, end and failed, each raised with empty
 * arguments by the method of matching name.
 */
using UnityEngine;

[NodePath("Events/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Fires when a wall hug starts, ends or fails.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Wall Hug Events", "Fires when a wall hug starts, ends or fails.")]
public class uScript_WallHugEvents : MonoBehaviour
{
    /// <summary>
    /// All three events share this handler shape and carry no data beyond the sender.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On Wall Hug Start")]
    public event uScriptEventHandler OnWallHugStart;

    [FriendlyName("On Wall Hug End")]
    public event uScriptEventHandler OnWallHugEnd;

    [FriendlyName("On Wall Hug Failed")]
    public event uScriptEventHandler OnWallHugFailed;

    // The wall hug movements send these to the start and exit points of the wall.
    public void WallHugStart()
    {
        if (OnWallHugStart != null) OnWallHugStart(this, new System.EventArgs());
    }

    public void WallHugEnd()
    {
        if (OnWallHugEnd != null) OnWallHugEnd(this, new System.EventArgs());
    }

    public void WallHugFailed()
    {
        // A failed hug has its own event rather than reusing End, so a graph can tell the two
        // outcomes apart.
        if (OnWallHugFailed != null) OnWallHugFailed(this, new System.EventArgs());
    }
}
