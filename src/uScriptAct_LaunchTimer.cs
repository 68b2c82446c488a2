/*
 * Opens a new Countdown panel on the HUD and initializes its Countdown component with the given
 * name and time, default 5. Each In call creates another panel.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Launch Countdown.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Launch Countdown", "Launch Timer.")]
[NodePath("Actions/Zenvatec/Minigames")]
public class uScriptAct_LaunchTimer : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
    public void In([FriendlyName("Countdown name", "Countdown name.")] string countdownName, [DefaultValue(5)] [FriendlyName("Time", "Time.")] int time)
    {
        // The panel is looked up by the name "Countdown", and the returned object is expected to
        // carry the Countdown component read next.
        GameObject panelObj = Global.Instance.gameManager.HUDManager.CreatePanel("Countdown");
        Countdown controller = panelObj.GetComponent<Countdown>();
        controller.Initialize(countdownName, time);
    }
}
