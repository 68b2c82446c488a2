using UnityEngine;

[NodePath("Events/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Fires when the level starts or ends.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Level Start-End", "Fires when the level starts or ends.")]
public class uScript_LevelStartEnd : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On Level Start")]
    public event uScriptEventHandler OnLevelStart;

    [FriendlyName("On Level End")]
    public event uScriptEventHandler OnLevelEnd;

    // GameManager sends these to its own object (GameManagers): LevelStart once this component is there, LevelEnd when it loads another level.
    public void LevelStart()
    {
        if (OnLevelStart != null) OnLevelStart(this, new System.EventArgs());
    }

    public void LevelEnd()
    {
        if (OnLevelEnd != null) OnLevelEnd(this, new System.EventArgs());
    }
}
