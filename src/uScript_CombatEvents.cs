/*
 * A uScript event node: three public methods, each called by name from the combat code, turn into
 * the Begin, PreFinish and Finish events a graph listens to.
 */
using UnityEngine;

[NodePath("Events/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Fires when a combat wave starts, is about to end and ends.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Combat Events", "Fires when a combat wave starts, is about to end and ends.")]
public class uScript_CombatEvents : MonoBehaviour
{
    /// <summary>
    /// One handler shape serves all three events, which carry only a plain EventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On Combat Begin")]
    public event uScriptEventHandler OnCombatBegin;

    [FriendlyName("On Combat PreFinish")]
    public event uScriptEventHandler OnCombatPreFinish;

    [FriendlyName("On Combat Finish")]
    public event uScriptEventHandler OnCombatFinish;

    // CombatManager and CombatPlayer send these to the wave container of the combat.
    public void OnCombatStart()
    {
        // The null check skips the raise when no graph has subscribed, so the message is harmless
        // with no listener.
        if (OnCombatBegin != null) OnCombatBegin(this, new System.EventArgs());
    }

    public void OnCombatPreEnd()
    {
        if (OnCombatPreFinish != null) OnCombatPreFinish(this, new System.EventArgs());
    }

    public void OnCombatEnd()
    {
        if (OnCombatFinish != null) OnCombatFinish(this, new System.EventArgs());
    }
}
