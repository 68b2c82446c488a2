/*
 * Action node that moves an entity onto a different patrol route. It always cancels the entity's
 * active request and clears the cinematic-playing flag. Then, if the object has a PatrolController
 * and the route object carries a PatrolRoute, it calls ChangePatrol with the route and the loop
 * flag.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("Change patrol to patrol controller", "Change patrol to patrol controller.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Change patrol to patrol controller."  )] 
public class uScriptAct_ChangePatrolToPatrolController : uScriptLogic
{
    public uScriptAct_ChangePatrolToPatrolController( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Entity", "The target Entity (with PatrolController).")] GameObject gameObject,

                    [FriendlyNameAttribute("PatrolRoute", "The state (true = enabled, false = disabled).")] GameObject patrolRoute,
                    [FriendlyNameAttribute("Patrol Is Loop", "If the patrol is looped).")] bool isLoop)
    {
        PatrolController behavior = gameObject.GetComponent<PatrolController>();
		Entity entity = gameObject.GetComponent<Entity>();
		// The cancel and the flag change run before the controller check, so they happen even when
		// the route change is skipped or an error is logged.
		if(entity != null)
			entity.CancelActiveRequest();
		
		CinematicMovement cinematicMovement = gameObject.GetComponent<CinematicMovement>();
		if(cinematicMovement)
			cinematicMovement.isCinematicPlaying = false;          
        
        if (behavior)
        {
            // A null route, or one without PatrolRoute, leaves the current patrol unchanged and
            // logs nothing.
            if (patrolRoute != null)
            {
                PatrolRoute patrolController = patrolRoute.GetComponent<PatrolRoute>();
                if (patrolController != null)
                {
                    behavior.ChangePatrol(patrolController,isLoop);
                }
            }
        }
		else
		{
			Debug.LogError("Object is not an entity", gameObject);
		}
    }
}
