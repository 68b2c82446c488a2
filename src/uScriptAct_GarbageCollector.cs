/*
 * Graph action that forces a blocking collection of all managed generations when In is called,
 * then continues on Out.
 */
using System;
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Garbage Collector.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Garbage Collector", "Garbage Collector.")]
public class uScriptAct_GarbageCollector : uScriptLogic
{
	public uScriptAct_GarbageCollector() {}
	public bool Out { get { return true; } }

    public void In()
    {
		// The calling thread waits until the collection finishes, so the stall lands at the point
		// where the graph triggers this node.
		System.GC.Collect();
	}

}
