/*
 * A uScript event node that turns the VisionWarning and VisionAlarm messages into the On Warning
 * and On Alert graph events.
 */
using UnityEngine;

[NodePath("Events/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Fires when a guard's vision gives a warning or an alarm.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Vision Perception", "Fires when a guard's vision gives a warning or an alarm.")]
public class uScript_VisionPerception : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On Warning")]
    public event uScriptEventHandler OnWarning;

    [FriendlyName("On Alert")]
    public event uScriptEventHandler OnAlert;

    // VisionSense sends these to its own object and requires a receiver.
    public void VisionWarning()
    {
        // Both raises check for subscribers first, so this component satisfies the required
        // receiver even when no graph listens to either event.
        if (OnWarning != null) OnWarning(this, new System.EventArgs());
    }

    public void VisionAlarm()
    {
        if (OnAlert != null) OnAlert(this, new System.EventArgs());
    }
}
