using UnityEngine;

[FriendlyNameAttribute("Teleport on ground", "Teleport objects to a point, standing on the ground below it.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Teleport on ground."  )] 
public class uScriptAct_TeleportOnGround : uScriptLogic
{
    public uScriptAct_TeleportOnGround( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// The ground is found as CinematicMovement finds it: a ray cast down 50 units from 2 units
    /// above the point, on the ground layer only. With no ground below, the point itself is used.
    /// </summary>
    public void In([FriendlyNameAttribute("Target", "The objects to teleport.")] GameObject[] Target,
                   [FriendlyNameAttribute("Destination", "The point to teleport to.")] GameObject Destination,
                   [FriendlyNameAttribute("UpdateRotation", "Take the destination rotation too.")] bool UpdateRotation)
    {
        Vector3 position = Destination.transform.position;
        RaycastHit hit;
        if (Physics.Raycast(position + new Vector3(0, 2, 0), Vector3.down, out hit, 50f, 1 << GameParams.groundLayer))
        {
            position = hit.point;
        }

        foreach (GameObject target in Target)
        {
            if (target != null)
            {
                target.transform.position = position;
                if (UpdateRotation)
                {
                    target.transform.rotation = Destination.transform.rotation;
                }
            }
        }
    }
}
