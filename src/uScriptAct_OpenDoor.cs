/*
 * Opens or closes a door object through its OpenDoor component, adding one if missing. Both
 * directions take the same movement and entity inputs.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Open-Close Door.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Open-Close Door", "Open a door.(elevator, doors..)")]
[NodePath("Actions/Zenvatec")]
public class uScriptAct_OpenDoor : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}
    public void In([FriendlyName("Door", "The door to open-close.")] GameObject gameObject,
                   [FriendlyName("State", "True (Open) False (Close).")] bool state,
                   [FriendlyName("DoorType", "Normal - Slide")] OpenDoor.DoorType doorType,
                   [FriendlyName("DirectionType", "Left - Right")] OpenDoor.DirectionType directionType,
                   [DefaultValue(false)] [FriendlyName("OpenningDistance", "Openning distance (meters)")] float openningDistance,
                   [FriendlyName("EntityEnter", "Door open when entity enter.")] GameObject entityEnter,
                   [FriendlyName("EntityExit", "Door close when entity enter.")] GameObject entityExit)
    {
        // Adding the component on demand lets any GameObject act as a door; later calls reuse the
        // component added here.
        OpenDoor door = gameObject.GetComponent<OpenDoor>();

        if (door == null)
        {
            door = gameObject.AddComponent<OpenDoor>();
        }

        // True calls ForceOpenDoor and false calls ForceCloseDoor; the inputs are passed unchanged
        // either way.
        if (state) // open door
        {
            door.ForceOpenDoor(gameObject, directionType, doorType, openningDistance, entityEnter, entityExit);
        }
        else // close door
        {    
            door.ForceCloseDoor(gameObject, directionType, doorType, openningDistance, entityEnter, entityExit);                     
        }
    }
}
