/*
 * Action node that puts an NPC into its wait state by calling setWaitState on its FollowBehaviour.
 * The NPC object must be non-null, and an object without FollowBehaviour is ignored. Out is always
 * true, so the flow continues either way.
 */
using UnityEngine;

[FriendlyNameAttribute("Disable Mesh Navigation on NPC", "Disable Mesh Navigation on NPC.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Disable Mesh Navigation on NPC."  )] 
public class uScriptAct_DisableNPCMeshNavegation : uScriptLogic
{
    public uScriptAct_DisableNPCMeshNavegation( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("NPC_Agent", "NPC Agent.")] GameObject NPCAgent)
    {
		FollowBehaviour npc = NPCAgent.GetComponent<FollowBehaviour>();
		if(npc)
		{
			npc.setWaitState();
		}
    }
}
