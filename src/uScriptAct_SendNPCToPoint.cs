using UnityEngine;

[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Send an NPC to a point.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Send NPC to point", "Send an NPC to a point and wait until it has arrived.")]
[NodePath("Actions/Zenvatec")]
public class uScriptAct_SendNPCToPoint : uScriptLogic
{
    private Entity m_Entity;
    private bool m_Sending;
    private bool m_Immediate;
    private bool m_AfterHasArrived;

    /// <summary>
    /// True only for the call of In, so the graph can go on at once while the NPC walks.
    /// </summary>
    public bool Immediate { get { return m_Immediate; } }

    /// <summary>
    /// True only for the poll in which the NPC has arrived.
    /// </summary>
    public bool AfterHasArrived { get { return m_AfterHasArrived; } }

    public bool AfterDelay { get { return m_AfterHasArrived; } }

    /// <summary>
    /// The walk is a cinematic move of the NPC's Entity (CinematicMovement). An NPC without one
    /// counts as arrived at the first poll.
    /// </summary>
    public void In([FriendlyName("NPC", "NPC to move.")] GameObject NPCAgent,
                   [FriendlyName("Velocity", "Velocity")] EntityVelocity velocity,
                   [FriendlyName("ControllerMode", "ControllerMode")] Controller.Mode controllerMode,
                   [FriendlyName("Destination", "Destination point.")] GameObject Destination)
    {
        m_Entity = NPCAgent.GetComponent<Entity>();
        m_Entity.MoveToPoint(Destination.transform.position, controllerMode, velocity);
        m_Sending = true;
        m_Immediate = true;
        m_AfterHasArrived = false;
    }

    /// <summary>
    /// Polled by the graph each frame while it returns true; it returns true up to and including
    /// the poll that reports the arrival.
    /// </summary>
    public bool DrivenSendTo()
    {
        m_Immediate = false;
        m_AfterHasArrived = false;

        if (!m_Sending)
        {
            return false;
        }

        if (!m_Entity.GetCinematicPlayingState())
        {
            m_Sending = false;
            m_AfterHasArrived = true;
        }

        return true;
    }

    /// <summary>
    /// The graph polls this beside DrivenSendTo in the same frame. The arrival is reported through
    /// DrivenSendTo only, so the next node does not run twice.
    /// </summary>
    public bool SendTo()
    {
        m_Immediate = false;
        return false;
    }
}
