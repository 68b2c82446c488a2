/*
 * Action node that hands player control to another entity tagged Player. It stores the new object
 * as the global active player, stops and disables the previous player, and points the camera
 * dummy's SmoothLookAt at the new player's VisualDummy. It then notifies the camera manager and
 * enables control and weapon display on the new player.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("Change Player Active", "Change Player Active.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Change Player Active."  )] 
public class uScriptAct_ChangePlayerActive : uScriptLogic
{
    public uScriptAct_ChangePlayerActive( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Entity", "The target Entity.")] GameObject gameObject)
    {
		GameObject currentPlayer = Global.Instance.gameParams.activePlayer; 
		GameObject movementDummyObject = Global.Instance.gameParams.MovementCameraDummy;     
		// The previous player is read before activePlayer is overwritten below. If no previous
		// player is set, the result is null and its shutdown is skipped.
		Entity playerEntity = currentPlayer ? currentPlayer.GetComponent<Entity>() : null;
		Entity entity = gameObject.GetComponent<Entity>();
		// The object needs both an Entity component and the Player tag; otherwise nothing changes
		// and an error is logged.
		if(entity && gameObject.CompareTag("Player"))
		{
			Global.Instance.gameParams.activePlayer = gameObject;
			// If the chosen object is already the active player, the same entity is disabled here
			// and then re-enabled further down.
			if(playerEntity)
			{
				playerEntity.StopPlayerAnimation();
				playerEntity.DisablePlayerControl();
			}
			movementDummyObject.GetComponent<SmoothLookAt>().target = gameObject.GetComponent<PlayerController>().VisualDummy.transform;
			movementDummyObject.GetComponent<SmoothLookAt>().lookAtDummy = gameObject.GetComponent<PlayerController>().VisualDummy.gameObject;
			// This runs after activePlayer and the look-at target have been updated, so the camera
			// manager sees the new player.
			Global.Instance.gameManager.CameraManager.ChangePlayerActive();
			entity.EnablePlayerControl();
			entity.ShowCurrentWeapon();
			
			if(entity.transform.GetComponent<CombatPlayer>() != null)
			{
				entity.transform.GetComponent<CombatPlayer>().SetBulletWeapons(false,0,0,0,0,true);
			}
		}
		else
		{
			Debug.LogError("Object is not an entity", gameObject);
		}
	}
}
