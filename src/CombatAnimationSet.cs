/*
 * Maps a character's current weapon, given as an Entity.WeaponType, to a fixed name string for
 * each movement or combat state: cover, standing, exploration, stealth, bound hands, guard,
 * aiming, carrying and a few scripted idles. Each public getter is a separate lookup. A caller
 * picks the getter for a state and passes the weapon type in. The getters don't call one another
 * and the class has no fields, so calls can come in any order. Most getters switch on the weapon
 * type and fall back to a shared name, some ignore it, and some return string.Empty for values
 * they don't list. GetCoverHurt draws from UnityEngine.Random, and the three-argument
 * GetStealthRun reads this component's transform and the active player's position.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour it lives as a component on a GameObject. That matters for the three-argument
/// GetStealthRun, which measures which side the player is on relative to this object's own
/// transform.
/// </summary>
public class CombatAnimationSet:MonoBehaviour
{
    
    // Use this for initialization
    void Start ()
    {
        
    }
	
    // Update is called once per frame
    void Update ()
    {
        
    }

    //Cover animations
    public string GetCoverEnter(Entity.WeaponType weaponType)
    {
        // Returns the name for entering cover. Gun, P90, MP5 and Staff each have their own entry.
        // Any other value, including None and both grenade types, takes the MP5 name from the
        // default branch. Because the switch has a default, the string.Empty seed is always
        // overwritten.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_CoverEnter";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_coverEnter";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_CoverEnter";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_jaffa_CoverEnter";
                break;
            }
            default:
            {
                anim = "Anim_Combat_MP5_CoverEnter";
                break;
            }
        }
        
        return anim;
    }
	
    public string GetCoverEnterRolling(Entity.WeaponType weaponType)
    {
        // Rolling entry into cover. Unlike GetCoverEnter, the fallback here is the P90 name. So an
        // unlisted weapon such as a grenade gets the P90 rolling name rather than an MP5 one.
        string anim = string.Empty;
		
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_CoverEnterRolling";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_coverEnterRolling";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_CoverEnterRolling";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_Jaffa_coverEnterRolling";
                break;
            }
            default:
            {
                anim = "Anim_Combat_P90_coverEnterRolling";
                break;
            }
        }
        
        return anim;
    }
	
    public string GetCoverEnterKneeSlide(Entity.WeaponType weaponType)
    {
        // Knee-slide entry into cover. Unlisted weapon types fall back to the MP5 entry, as in
        // GetCoverEnter rather than GetCoverEnterRolling.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_CoverEnterKneeslide";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_CoverEnterKneeslide";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_CoverEnterKneeslide";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_Jaffa_CoverEnterKneeslide";
                break;
            }
            default:
            {
                anim = "Anim_Combat_MP5_CoverEnterKneeslide";
                break;
            }
        }
        
        return anim;
    }
	
    public string GetCoverHurt(Entity.WeaponType weaponType)
    {
        // Hurt reaction while in cover, returning stand-hurt names. Only the MP5 branch can vary
        // between calls. Unlisted types fall back to the P90 entry.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_standHurt";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_standHurt";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                //MP5
                bool useMP5HurtAnim2 = UnityEngine.Random.Range(0, 2) == 0?true:false;
                // Random.Range with int arguments excludes the upper bound, so the draw is 0 or 1
                // with roughly even odds. A draw of 0 sets the flag true and picks StandHurt02. A
                // draw of 1 leaves it false and picks StandHurt01. Two calls in a row can
                // therefore return different names, so a caller that needs the same name twice
                // should keep the first result.
                if(!useMP5HurtAnim2)
                {
                    anim = "Anim_Combat_MP5_StandHurt01";
                }
                else
                {
                    anim = "Anim_Combat_MP5_StandHurt02";
                }
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_jaffa_StandHurt";
                break;
            }
            default:
            {
                anim = "Anim_Combat_P90_standHurt";
                break;
            }
        }

        return anim;
    }

    public string GetCoverIdleHurt(Entity.WeaponType weaponType)
    {
        // The weapon type is not read. Every caller gets the same cover idle-hurt name, grenades
        // and None included.
        return "Anim_Combat_coverIdleHurt";
    }

    public string GetCoverIdle(Entity.WeaponType weaponType)
    {
        // Cover idle for each weapon. Unlisted types, the grenades among them, fall back to the
        // P90 idle.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_coverIdle";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_coverIdle";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_CoverIdle";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_jaffa_CoverIdle";
                break;
            }
            default:
            {
                anim = "Anim_Combat_P90_coverIdle";
                break;
            }
        }

        return anim;
    }

    public string GetCoverIdleToStandUpDown(Entity.WeaponType weaponType)
    {
        // Transition from cover idle to standing in the up/down direction. This getter lists both
        // grenade types and maps each to one shared grenade entry, so a character holding a
        // grenade does not fall through to the P90 default.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_coverToStand";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_coverToStand";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_CoverToStand";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_jaffa_CoverToStand";
                break;
            }
            case Entity.WeaponType.FragGrenade:
            {
                anim = "Anim_Combat_Grenade_coverToStand";
                break;
            }
            case Entity.WeaponType.FlashGrenade:
            {
                anim = "Anim_Combat_Grenade_coverToStand";
                break;
            }
            default:
            {
                anim = "Anim_Combat_P90_coverToStand";
                break;
            }
        }

        return anim;
    }

    public string GetCoverIdleToStandLeftRight(Entity.WeaponType weaponType)
    {
        // Left-to-right variant of the cover-to-stand transition. Its table matches
        // GetCoverIdleToStandUpDown and GetCoverIdleToStandRightLeft entry for entry, so all three
        // return the same name for the same weapon. Editing one table alone makes the directions
        // diverge.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_coverToStand";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_coverToStand";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_CoverToStand";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_jaffa_CoverToStand";
                break;
            }
            case Entity.WeaponType.FragGrenade:
            {
                anim = "Anim_Combat_Grenade_coverToStand";
                break;
            }
            case Entity.WeaponType.FlashGrenade:
            {
                anim = "Anim_Combat_Grenade_coverToStand";
                break;
            }
            default:
            {
                anim = "Anim_Combat_P90_coverToStand";
                break;
            }
        }
        
        return anim;
    }
    
    public string GetCoverIdleToStandRightLeft(Entity.WeaponType weaponType)
    {
        // Right-to-left variant. It uses the same mapping as the other two cover-to-stand getters,
        // grenade cases included, with P90 as the default.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_coverToStand";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_coverToStand";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_CoverToStand";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_jaffa_CoverToStand";
                break;
            }
            case Entity.WeaponType.FragGrenade:
            {
                anim = "Anim_Combat_Grenade_coverToStand";
                break;
            }
            case Entity.WeaponType.FlashGrenade:
            {
                anim = "Anim_Combat_Grenade_coverToStand";
                break;
            }
            default:
            {
                anim = "Anim_Combat_P90_coverToStand";
                break;
            }
        }
        
        return anim;
    }

    //Animations for when we launch a grenade from the cover spot
    public string GetCoverLaunchGrenade(Entity.WeaponType weaponType)
    {
        // The weapon argument is not read, so every call returns the single grenade-launch name
        // whatever is equipped.
        return "Anim_Combat_Grenade_launch";
    }

    public string GetCoverReloadUpDown(Entity.WeaponType weaponType)
    {
        // Reload while in cover on the up/down side. Gun, P90 and MP5 each have their own reload
        // name, and unlisted types take the P90 reload from the default branch.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_Reload";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_reload";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_Reload";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_jaffa_StandToCover";
                break;
            }
            default:
            {
                anim = "Anim_Combat_P90_reload";
                break;
            }
        }

        return anim;
    }
    
    public string GetCoverReloadLeftRight(Entity.WeaponType weaponType)
    {
        // The left/right reload repeats the up/down table exactly, so the three reload getters
        // return the same name for any weapon type.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_Reload";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_reload";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_Reload";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_jaffa_StandToCover";
                break;
            }
            default:
            {
                anim = "Anim_Combat_P90_reload";
                break;
            }
        }

        return anim;
    }

    public string GetCoverReloadRightLeft(Entity.WeaponType weaponType)
    {
        // Right/left reload uses the same table again, with P90 as the fallback.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_Reload";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_reload";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_Reload";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_jaffa_StandToCover";
                break;
            }
            default:
            {
                anim = "Anim_Combat_P90_reload";
                break;
            }
        }
        
        return anim;
    }

    public string GetCoverSignalAttack(Entity.WeaponType weaponType)
    {
        // Signal to attack from cover. Staff has no name of its own here and maps to the P90 name,
        // which is also the default for every other unlisted type.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_CoverSignalAttack";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_CoverSignalAttack";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_CoverSignalAttack";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_P90_CoverSignalAttack";
                break;
            }
            default:
            {
                anim = "Anim_Combat_P90_CoverSignalAttack";
                break;
            }
        }

        return anim;
    }
    
    public string GetCoverSignalGo(Entity.WeaponType weaponType)
    {
        // Signal to go from cover. As with the attack signal, Staff and every unlisted type share
        // the P90 entry.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_CoverSignalGo";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_coverSignalGo";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_CoverSignalGo";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_P90_coverSignalGo";
                break;
            }
            default:
            {
                anim = "Anim_Combat_P90_coverSignalGo";
                break;
            }
        }

        return anim;
    }
    
    public string GetCoverShooting(Entity.WeaponType weaponType)
    {
        // Shooting from cover returns the standing-shooting name for each weapon, with P90 as the
        // fallback.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_standShooting";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_standShooting";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_StandShooting";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_Jaffa_standShooting";
                break;
            }
            default:
            {
                anim = "Anim_Combat_P90_standShooting";
                break;
            }
        }

        return anim;
    }
    
    public string GetStandIdle(Entity.WeaponType weaponType)
    {
        // Standing idle in combat. Both grenade types are listed and share one grenade entry.
        // Anything else unlisted, None included, takes the P90 idle.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_standIdle";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_standIdle";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_StandIdle";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_jaffa_StandIdle";
                break;
            }
            case Entity.WeaponType.FragGrenade:
            {
                anim = "Anim_Combat_Grenade_standIdle";
                break;
            }
            case Entity.WeaponType.FlashGrenade:
            {
                anim = "Anim_Combat_Grenade_standIdle";
                break;
            }
            default:
            {
                anim = "Anim_Combat_P90_standIdle";
                break;
            }
        }

        return anim;
    }

    public string GetIdle(Entity.WeaponType weaponType)
    {
        // General idle. Depending on the weapon, the names carry different prefixes (Misc,
        // Exploration, Stealth). Unlisted types, grenades and None included, take the P90 idle
        // from the Misc prefix.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Misc_idleGun";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Misc_idleP90";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Exploration_idleMP5";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_Jaffa_idle";
                break;
            }
            default:
            {
                anim = "Anim_Misc_idleP90";
                break;
            }
        }

        return anim;
    }
    
    public string GetImpact(Entity.WeaponType weaponType)
    {
        // Hit impact. Staff gets its own impact name, and every other value, listed or not, gets
        // the shared player impact name. In effect the result depends only on whether the weapon
        // is Staff.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Misc_impact_Player";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Misc_impact_Player";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Misc_impact_Player";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Misc_impact_Jaffa";
                break;
            }
            default:
            {
                anim = "Anim_Misc_impact_Player";
                break;
            }
        }
        
        return anim;
    }
	
    public string GetChangeWeapon(Entity.WeaponType weaponType)
    {
        // Every branch, default included, assigns the same change-weapon name, so the result never
        // depends on the weapon type.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_changeWeapon";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_changeWeapon";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_changeWeapon";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_changeWeapon";
                break;
            }
            default:
            {
                anim = "Anim_Combat_changeWeapon";
                break;
            }
        }
        
        return anim;
    }
    
    public string GetChangeWeaponStand(Entity.WeaponType weaponType)
    {
        // Standing weapon change. As in GetChangeWeapon, all branches return one name whatever the
        // argument.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_changeWeaponStand";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_changeWeaponStand";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_changeWeaponStand";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_changeWeaponStand";
                break;
            }
            default:
            {
                anim = "Anim_Combat_changeWeaponStand";
                break;
            }
        }
        
        return anim;
    }
    
    public string GetExplorationIdle(Entity.WeaponType weaponType)
    {
        // Exploration idle. The four weapon entries match GetIdle. None and AnotherObject share
        // the plain exploration idle. This switch has no default, so a value not listed, such as
        // either grenade type, leaves the string.Empty seed in place. The caller then gets an
        // empty string instead of the P90 fallback that GetIdle gives.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Misc_idleGun";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Misc_idleP90";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Exploration_idleMP5";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_Jaffa_idle";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Exploration_idle";
                break;
            }
            case Entity.WeaponType.AnotherObject:
            {
                anim = "Anim_Exploration_idle";
                break;
            }
        }
        
        return anim;
    }

    public string GetExplorationWalk(Entity.WeaponType weaponType)
    {
        // Exploration walk. P90, None and AnotherObject all share the plain exploration walk,
        // while Gun and MP5 have walk names of their own. There is no default, so grenade types
        // return string.Empty.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Misc_walkGun";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Exploration_walk";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Misc_walkMP5";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_Jaffa_walk";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Exploration_walk";
                break;
            }
            case Entity.WeaponType.AnotherObject:
            {
                anim = "Anim_Exploration_walk";
                break;
            }
        }
        
        return anim;
    }

    public string GetExplorationRun(Entity.WeaponType weaponType)
    {
        // Exploration run follows the same pattern as the walk. P90, None and AnotherObject share
        // the plain run, and unlisted types return string.Empty.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Misc_runGun";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Exploration_run";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Misc_runMP5";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_Jaffa_run";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Exploration_run";
                break;
            }
            case Entity.WeaponType.AnotherObject:
            {
                anim = "Anim_Exploration_run";
                break;
            }
        }
        return anim;
    }

    public string GetExplorationSprint(Entity.WeaponType weaponType)
    {
        // Every listed case returns the one sprint name. AnotherObject and both grenade types are
        // not listed, so for them the method returns string.Empty rather than the sprint name. For
        // example, GetExplorationSprint(AnotherObject) yields an empty string, while
        // GetExplorationRun(AnotherObject) yields a run name.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Sprint";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Sprint";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Sprint";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Sprint";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Sprint";
                break;
            }
        }
        
        return anim;
    }
    
    public string GetTurnLeft(Entity.WeaponType weaponType)
    {
        // Turn in place to the left. Gun, P90 and MP5 all share the MP5 rotate name, and Staff has
        // its own. The default covers everything else, so None, grenades and AnotherObject get the
        // plain rotate-left name. This getter never returns an empty string.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Exploration_rotateLeftMP5";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Exploration_rotateLeftMP5";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Exploration_rotateLeftMP5";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_Jaffa_RotateL";
                break;
            }
            default:
            {
                anim = "Anim_Exploration_rotateLeft";
                break;
            }
        }

        return anim;
    }
    
    public string GetTurnRight(Entity.WeaponType weaponType)
    {
        // Mirrors GetTurnLeft case for case, using the right-hand names, and likewise never
        // returns an empty string.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Exploration_rotateRightMP5";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Exploration_rotateRightMP5";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Exploration_rotateRightMP5";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_Jaffa_RotateR";
                break;
            }
            default:
            {
                anim = "Anim_Exploration_rotateRight";
                break;
            }
        }

        return anim;
    }

    public string GetExplorationSlaveIdle(Entity.WeaponType weaponType)
    {
        // Idle for the Slave variant. The four weapon entries match GetExplorationIdle, and None
        // gets a separate name. AnotherObject is not listed here, so it and the grenade types
        // return string.Empty.
        string anim = string.Empty;
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Misc_idleGun";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Misc_idleP90";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Exploration_idleMP5";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_Jaffa_idle";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Exploration_idleCarefull";
                break;
            }
        }
        
        return anim;
    }
    
    public string GetExplorationSlaveWalk(Entity.WeaponType weaponType)
    {
        // Slave walk. The weapon entries match GetExplorationWalk and None gets its own name.
        // AnotherObject and grenades return string.Empty.
        string anim = string.Empty;
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Misc_walkGun";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Exploration_walk";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Misc_walkMP5";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_Jaffa_walk";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Exploration_walkCarefull";
                break;
            }
        }
        
        return anim;
    }
    
    public string GetExplorationSlaveRun(Entity.WeaponType weaponType)
    {
        // Slave run follows the same pattern. None maps to its own run name, and unlisted types
        // return string.Empty.
        string anim = string.Empty;
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Misc_runGun";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Exploration_run";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Misc_runMP5";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_Jaffa_run";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Exploration_runCarefull";
                break;
            }
        }
        
        return anim;
    }

    //Stealth animations
    public string GetStealthIdle(Entity.WeaponType weaponType)
    {
        // Stealth idle. All five listed cases return one name, so the weapon matters only in that
        // the unlisted grenades and AnotherObject get string.Empty.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Stealth_idle";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Stealth_idle";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Stealth_idle";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_idle";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Stealth_idle";
                break;
            }
        }

        return anim;
    }

    public string GetStealthWalk(Entity.WeaponType weaponType)
    {
        // Stealth walk follows the same rule: one name for the five listed cases and an empty
        // string for the rest.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Stealth_walk";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Stealth_walk";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Stealth_walk";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_walk";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Stealth_walk";
                break;
            }
        }
        
        return anim;
    }

    public string GetStealthRun(Entity.WeaponType weaponType, bool runState, bool randAnim)
    {
        // Overload that also takes runState and randAnim. Only Staff is handled, and with no other
        // case and no default, every other type returns string.Empty. For Staff, runState chooses
        // between running and strafing, and randAnim chooses between the two run names. The flag
        // comes from the caller, so this method has no randomness of its own.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Staff:
            {
                // When runState is true a run name is returned. When it is false the strafe branch
                // runs, and its result depends on where the active player stands.
                if(runState)
                {
                    // randAnim false picks the first run name, and true picks the 02 variant.
                    if(!randAnim)
                    {
                        anim = "Anim_Combat_Jaffa_run";
                    }
                    else
                    {
                        anim = "Anim_Combat_Jaffa_run02";
                    }
                }
                else
                {
                    // The strafe branch reads the active player from the global game parameters
                    // and converts its world position into this object's local space. The player's
                    // transform is used without a check, so an active player must be set before
                    // this branch runs.
                    GameObject activePlayerObject = Global.Instance.gameParams.activePlayer;
                    Vector3 localVector = this.transform.InverseTransformPoint(activePlayerObject.transform.position);
                    // In Unity local space +x points to this object's right. A player at local x =
                    // 2 (to the right) gives StrafeL, and x = -0.5 (to the left) gives StrafeR.
                    // Exactly 0 counts with the right side and also gives StrafeL. Only the x
                    // component matters; distance ahead and height play no part.
                    if(localVector.x >= 0.0f)
                    {
                        anim = "Anim_Combat_jaffaStrafeL";
                    }
                    else
                    {
                        anim = "Anim_Combat_jaffaStrafeR";
                    }
                }
                break;
            }
        }
        
        return anim;
    }
    
    public string GetStealthRun(Entity.WeaponType weaponType)
    {
        // One-argument stealth run. Gun, P90, MP5 and None share the general stealth run, Staff
        // gets its own stealth run name, and unlisted types return string.Empty. Unlike the
        // three-argument overload, it reads no transform or scene state.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Stealth_run";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Stealth_run";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Stealth_run";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_Jaffa_run";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Stealth_run";
                break;
            }
        }
        
        return anim;
    }
    
    public string GetStealthEnter(Entity.WeaponType weaponType)
    {
        // Stealth enter returns one name for all five listed cases and string.Empty for the
        // others.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Stealth_enter";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Stealth_enter";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Stealth_enter";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_enter";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Stealth_enter";
                break;
            }
        }
        
        return anim;
    }

    public string GetStealthExit(Entity.WeaponType weaponType)
    {
        // For every input, including unlisted ones that yield string.Empty, this returns exactly
        // what GetStealthIdle returns.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Stealth_idle";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Stealth_idle";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Stealth_idle";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_idle";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Stealth_idle";
                break;
            }
        }

        return anim;
    }

    public string GetStealthTurnLeft(Entity.WeaponType weaponType)
    {
        // The weapon type is not read. The empty seed is overwritten at once, so this always
        // returns the stealth rotate-left name.
        string anim = string.Empty;
        
        anim = "Anim_Stealth_RotateL";
        
        return anim;
    }
    
    public string GetStealthTurnRight(Entity.WeaponType weaponType)
    {
        // Right-hand counterpart, likewise independent of the weapon.
        string anim = string.Empty;
        
        anim = "Anim_Stealth_RotateR";
        
        return anim;
    }
    
    //Hands bounded animations
    public string GetHandsBoundedIdle(Entity.WeaponType weaponType)
    {
        // Bound-hands idle. The five listed cases share one name, and grenades and AnotherObject
        // return string.Empty.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Misc_IdleHandsBounded";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Misc_IdleHandsBounded";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Misc_IdleHandsBounded";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Misc_IdleHandsBounded";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Misc_IdleHandsBounded";
                break;
            }
        }
        
        return anim;
    }
    
    public string GetHandsBoundedWalk(Entity.WeaponType weaponType)
    {
        // Bound-hands walk follows the same rule as the idle.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Misc_walkHandsBounded";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Misc_walkHandsBounded";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Misc_walkHandsBounded";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Misc_walkHandsBounded";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Misc_walkHandsBounded";
                break;
            }
        }
        
        return anim;
    }
    
    public string GetHandsBoundedRun(Entity.WeaponType weaponType)
    {
        // Bound-hands run returns the walk name for every listed case, so running and walking with
        // bound hands give the same string. Unlisted types return string.Empty.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Misc_walkHandsBounded";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Misc_walkHandsBounded";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Misc_walkHandsBounded";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Misc_walkHandsBounded";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Misc_walkHandsBounded";
                break;
            }
        }
        
        return anim;
    }

    //Jaffa normal animations
    public string GetJaffaNormalIdle(Entity.WeaponType weaponType)
    {
        // Guard idle for the Jaffa set. It returns one name for the five listed cases and
        // string.Empty for grenades and AnotherObject.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Exploration_Jaffa_Guard";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Exploration_Jaffa_Guard";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Exploration_Jaffa_Guard";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Exploration_Jaffa_Guard";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Exploration_Jaffa_Guard";
                break;
            }
        }
        
        return anim;
    }
    
    public string GetJaffaNormalWalk(Entity.WeaponType weaponType)
    {
        // Jaffa walk returns the stealth Jaffa walk name for every listed case. This is also the
        // name GetExplorationWalk returns for Staff.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Stealth_Jaffa_walk";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Stealth_Jaffa_walk";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Stealth_Jaffa_walk";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_Jaffa_walk";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Stealth_Jaffa_walk";
                break;
            }
        }
        
        return anim;
    }
    
    public string GetJaffaNormalRun(Entity.WeaponType weaponType)
    {
        // Jaffa run likewise returns the stealth Jaffa run name, the same string the one-argument
        // GetStealthRun gives for Staff.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Stealth_Jaffa_run";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Stealth_Jaffa_run";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Stealth_Jaffa_run";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Stealth_Jaffa_run";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Stealth_Jaffa_run";
                break;
            }
        }
        
        return anim;
    }
    
    public string GetJaffaAimEnter(Entity.WeaponType weaponType)
    {
        // The aim getters that follow ignore the weapon and each return one fixed name. Enter,
        // exit and idle have their own names, while walk and run share one.
        string anim = string.Empty;
        
        anim = "Anim_Stealth_Jaffa_enterAim";
        
        return anim;
    }
    
    public string GetJaffaAimExit(Entity.WeaponType weaponType)
    {
        string anim = string.Empty;
        
        anim = "Anim_Stealth_Jaffa_exitAim";
        
        return anim;
    }
    
    public string GetJaffaAimIdle(Entity.WeaponType weaponType)
    {
        string anim = string.Empty;
        
        anim = "Anim_Stealth_Jaffa_aimIdle";
        
        return anim;
    }
    
    public string GetJaffaAimWalk(Entity.WeaponType weaponType)
    {
        string anim = string.Empty;
        
        anim = "Anim_Stealth_Jaffa_walkAim";
        
        return anim;
    }
    
    public string GetJaffaAimRun(Entity.WeaponType weaponType)
    {
        string anim = string.Empty;
        
        // Run while aiming returns the same aim-walk name as GetJaffaAimWalk.
        anim = "Anim_Stealth_Jaffa_walkAim";
        
        return anim;
    }

    //Carrying object animations
    public string GetCarryingObjectIdle(Entity.WeaponType weaponType)
    {
        // The carrying getters ignore the weapon type. Idle has its own name, while walk and run
        // both return the same object-moving name.
        string anim = string.Empty;
        
        anim = "Anim_Misc_objectIdle";
        
        return anim;
    }
    
    public string GetCarryingObjectWalk(Entity.WeaponType weaponType)
    {
        string anim = string.Empty;
        
        anim = "Anim_Misc_objectMoving";
        
        return anim;
    }
    
    public string GetCarryingObjectRun(Entity.WeaponType weaponType)
    {
        string anim = string.Empty;
        
        // Same string as GetCarryingObjectWalk, so carrying has no separate run name.
        anim = "Anim_Misc_objectMoving";
        
        return anim;
    }
    
    public string GetCoverMove(Entity.WeaponType weaponType)
    {
        // Moving along cover. Each weapon has its own cover-move name, and None reuses the P90
        // one. With no default, grenade types and AnotherObject return string.Empty, whereas
        // GetCoverIdle's default sends those same types to the P90 name.
        string anim = string.Empty;
        
        switch(weaponType)
        {
            case Entity.WeaponType.Gun:
            {
                anim = "Anim_Combat_Gun_CoverMove";
                break;
            }
            case Entity.WeaponType.P90:
            {
                anim = "Anim_Combat_P90_CoverMove";
                break;
            }
            case Entity.WeaponType.MP5:
            {
                anim = "Anim_Combat_MP5_CoverMove";
                break;
            }
            case Entity.WeaponType.Staff:
            {
                anim = "Anim_Combat_jaffa_CoverMove";
                break;
            }
            case Entity.WeaponType.None:
            {
                anim = "Anim_Combat_P90_CoverMove";
                break;
            }
            
        }
        
        return anim;
    }
    
    public string GetProphetTiedIdle(Entity.WeaponType weaponType)
    {
        string anim = string.Empty;
        
        // The remaining getters accept a weapon argument but never read it, and each returns one
        // fixed name: a tied idle, a tied walk and a torch idle.
        anim = "Anim_Misc_idleSlave";
        
        return anim;
    }
    
    public string GetProphetTiedWalk(Entity.WeaponType weaponType)
    {
        string anim = string.Empty;
        
        anim = "Anim_Misc_prophetWalkingTied";
        
        return anim;
    }
    
    public string GetTorchSlaveIdle(Entity.WeaponType weaponType)
    {
        string anim = string.Empty;
        
        // Torch idle gives the same result for any weapon type passed in, None or unlisted values
        // included.
        anim = "Anim_Misc_launchTorchIdle";
        
        return anim;
    }
}
