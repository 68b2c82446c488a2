/*
 * Moves a character's Entity to a target position and rotation, taken from a dummy object when one
 * is given, otherwise from the Coordinates and AngleRotation inputs. Player control is switched
 * off first if it was on, and that earlier state is passed to MoveToPoint.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Move Character to a point.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Move Character to", "Move Character to a point")]
[NodePath("Actions/Zenvatec")]
public class uScriptAct_NavigateCharacterTo : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
 
    public void In([FriendlyName("Character", "Character to move.")] GameObject character, 
                   [FriendlyName("DummyPoint", "Target object (preferably in front of coordinates and orientation).")] GameObject dummyPoint,
                   [FriendlyName("ControllerMode", "ControllerMode")] Controller.Mode controllerMode, 
                   [FriendlyName("Velocity", "Velocity")] EntityVelocity velocity, 
                   [FriendlyName("Coordinates", "Destiny coordinates).")] Vector3 position,
                   [FriendlyName("AngleRotation", "Destiny rotation")] Quaternion angleRotation)
    {
        // A character without an Entity component is ignored.
        Entity entity = character.GetComponent<Entity>();
        if (entity != null)
        {
            // Records the earlier control state before disabling it; the same value is the last
            // MoveToPoint argument.
            bool enabled = entity.IsEnabledPlayerControl();
            if (enabled)
            {
                entity.DisablePlayerControl();
            }
            // A dummy point overrides both Coordinates and AngleRotation.
            if (dummyPoint != null)
            {
                position = dummyPoint.transform.position;
                angleRotation = dummyPoint.transform.rotation;
            }
            // The rotation is passed as Euler angles in degrees.
            entity.MoveToPoint(position, angleRotation.eulerAngles, controllerMode, velocity, enabled);
        }
    }
}
