/*
 * A uScript event node whose JumpStart and JumpEnd methods raise the two graph events shown as On
 * Jump Start and On Jump End.
 */
using UnityEngine;

[NodePath("Events/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Fires when a simple jump starts or ends.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Simple Jump Events", "Fires when a simple jump starts or ends.")]
public class uScript_SimpleJumpEvents : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    /// <summary>
    /// Shown to the graph as On Jump Start although the field is OnWallHugStart; JumpStart raises
    /// it.
    /// </summary>
    [FriendlyName("On Jump Start")]
    public event uScriptEventHandler OnWallHugStart;

    [FriendlyName("On Jump End")]
    public event uScriptEventHandler OnWallHugEnd;

    // PlayerJumpSimpleMovement sends these to the parent of the jump trigger. The event names are the ones the graphs use.
    public void JumpStart()
    {
        if (OnWallHugStart != null) OnWallHugStart(this, new System.EventArgs());
    }

    public void JumpEnd()
    {
        // Raised only when a graph has subscribed.
        if (OnWallHugEnd != null) OnWallHugEnd(this, new System.EventArgs());
    }
}
