/*
 * Action node that ends the current combat by calling CombatEnd(false) on the combat manager. This
 * node does not check whether a combat is active; that case is handled by the manager.
 */
using UnityEngine;

[FriendlyNameAttribute("Destroy Combat ", "Destroy Combat.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Destroy current Combat."  )] 
public class uScriptAct_DestroyCurrentCombat : uScriptLogic
{
    public uScriptAct_DestroyCurrentCombat( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In()
    {
		Global.Instance.combatManager.CombatEnd(false);
    }
}
