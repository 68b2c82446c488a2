/*
 * Action node that sets a character's facial mood by name. It finds the Entity on the object, then
 * that entity's FacialSystem, and writes the mood at full strength.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("Change character mood", "Change mood of a character.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Enable or disable an entity."  )] 
public class uScriptAct_ChangeCharacterMood : uScriptLogic
{
    public uScriptAct_ChangeCharacterMood( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Entity", "The target Entity.")] GameObject gameObject,
                    [FriendlyNameAttribute("Mood", "Mood to be playerd")] string mood)
	{
		Entity entity = gameObject.GetComponent<Entity>();
		// An object without Entity is logged as an error. An Entity without FacialSystem is
		// skipped silently.
		if(entity)
		{
			FacialSystem entityLook = entity.transform.GetComponent<FacialSystem>();
			if(entityLook != null)
			{
		        // MoodAmount is set to 1.0 before Mood is assigned, so the new mood applies at
		        // full weight.
		        entityLook.MoodAmount = 1.0f;
		        entityLook.Mood = mood;
			}
		}
		else
		{
			Debug.LogError("Object is not an entity", gameObject);
		}
	}
}
