/*
 * Two graph action nodes forward to static FlurryTrigger calls. One logs a named event, optionally
 * as a timed event. The other ends a timed event, identified only by its name string.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec/Flurry")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Generic Flurry Event.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Generic Flurry Event", "Generic Flurry Event.")]
public class uScriptAct_GenericFlurryEvent : uScriptLogic
{
	public uScriptAct_GenericFlurryEvent() {}
	/// <summary>
	/// Out always returns true, so the graph continues on its output as soon as In returns and does
	/// not wait on the event call.
	/// </summary>
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Event Name", "Event name.")] string eventName,
				   [FriendlyNameAttribute("With Timer", "if is a timer event (or not).")] bool withTimer)
    {
		// Both arguments are passed through unchanged to the static trigger.
		FlurryTrigger.GenericFlurryEvent(eventName, withTimer);
	}
}

[NodePath("Actions/Zenvatec/Flurry")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("End Timed Flurry Event.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("End Timed Flurry Event", "End Timed Flurry Event.")]
public class uScriptAct_EndTimedFlurryEvent : uScriptLogic
{
	public uScriptAct_EndTimedFlurryEvent() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Event Name", "Event name.")] string eventName)
    {
		// Only the name is passed, so this call can match a timed event only by that exact string.
		FlurryTrigger.EndTimedFlurryEvent(eventName);
   	}
}
