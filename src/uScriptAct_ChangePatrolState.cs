/*
 * Action node that starts or stops an entity's patrol. Stopping first cancels the entity's active
 * request, and starting marks any CinematicMovement as playing. In both cases the
 * PatrolController's StartPatrol flag is set and the patrol reset. An object without that
 * controller is logged as an error only after the earlier steps have run.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("Enable-disable patrol controller", "Enable or disable an patrol controller.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Enable or disable an patrol controller."  )] 
public class uScriptAct_ChangePatrolState : uScriptLogic
{
    public uScriptAct_ChangePatrolState( ) 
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

                    [FriendlyNameAttribute("State", "The state (true = enabled, false = disabled).")] bool state)
    {
        PatrolController behavior = gameObject.GetComponent<PatrolController>();
		Entity entity = gameObject.GetComponent<Entity>();
		// The cancel runs only when disabling, so a request still in progress is dropped before
		// the patrol stops.
		if(entity != null && !state)
			entity.CancelActiveRequest();

		CinematicMovement cinematicMovement = gameObject.GetComponent<CinematicMovement>();
		if(cinematicMovement && state)
			cinematicMovement.isCinematicPlaying = true;        
     
        if (behavior)
        {
			behavior.StartPatrol = state;
			// ResetPatrol is called after StartPatrol is written, so it sees the new value.
			behavior.ResetPatrol();
        }
		else
		{
			Debug.LogError("Object is not an entity", gameObject);
		}
    }
}
