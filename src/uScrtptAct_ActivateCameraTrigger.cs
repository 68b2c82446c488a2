using UnityEngine;

[FriendlyNameAttribute("Activate camera trigger", "Activate or deactivate a trigger.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec/Cameras")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Activate or deactivate a trigger."  )] 
public class uScrtptAct_ActivateCameraTrigger : uScriptLogic
{
    public uScrtptAct_ActivateCameraTrigger( ) 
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
    /// Switches the trigger's collider, so the player entering it fires nothing while it is off.
    /// The object itself stays active.
    /// </summary>
    public void In([FriendlyNameAttribute("cameraTrigger", "The trigger.")] GameObject cameraTrigger,
                   [FriendlyNameAttribute("State", "The state (true = enabled, false = disabled).")] bool state)
    {
        cameraTrigger.collider.enabled = state;
    }
}
