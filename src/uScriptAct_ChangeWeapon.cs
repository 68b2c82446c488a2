/*
 * Action node that switches the weapon an entity holds. It hides every weapon and picks the weapon
 * object for the requested type. It then activates that object with its children, stops its
 * AutoFire effect and records the type on the entity.
 */
using UnityEngine;
using System;


[FriendlyNameAttribute("Change weapon", "Change weapon.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Change weapon."  )] 
public class uScriptAct_ChangeWeapon : uScriptLogic
{	
	public uScriptAct_ChangeWeapon( ) 
	{
	}

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Entity", "The target Entity.")] GameObject entityGameObject, [FriendlyNameAttribute("Weapon type", "Weapon Type")] Entity.WeaponType weapontType)
    {
    	if(entityGameObject != null)
    	{
	    	Entity player = entityGameObject.GetComponent<Entity>();
	    	if(player != null)
	    	{
	    		player.HiddenAllWeapons();
				// With None, nothing is shown and currentWeapon keeps its previous object; only
				// currentWeaponType changes.
				if (weapontType != Entity.WeaponType.None)
				{
		    		// A type with no case here leaves currentWeapon as it was. That object, if
		    		// set, is then activated again.
		    		switch(weapontType)
		    		{
		    			case Entity.WeaponType.Gun: player.currentWeapon = player.gunWeapon; break;
		    			case Entity.WeaponType.P90: player.currentWeapon = player.p90Weapon; break;
		    			case Entity.WeaponType.MP5: player.currentWeapon = player.mp5Weapon; break;
		    			case Entity.WeaponType.Staff: player.currentWeapon = player.staffWeapon; break;
		    		}
		    	
					// The chosen slot may be unset on this entity. In that case nothing is
					// activated, but the type is still recorded below.
					if(player.currentWeapon)
					{
						player.currentWeapon.SetActiveRecursively(true);
						player.currentWeapon.GetComponent<AutoFire>().OnStopEffect();
					}
				}
		    	player.currentWeaponType = weapontType;
	   		}   		
    	}

    }
    
}
