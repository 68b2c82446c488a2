/*
 * A uScript event node with one event: OnTouchEntity raises On Entity Touch with empty arguments
 * when a graph has subscribed.
 */
using UnityEngine;

[NodePath("Events/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Fires when the player interacts with an entity.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Entity Interact", "Fires when the player interacts with an entity.")]
public class uScript_EntityInteract : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On Entity Touch")]
    public event uScriptEventHandler OnEntityTouch;

    // Each interactive entity sends this to its own object when the player uses it.
    public void OnTouchEntity()
    {
        // The null check makes the message a no-op on an object whose node no graph listens to.
        if (OnEntityTouch != null) OnEntityTouch(this, new System.EventArgs());
    }
}
