/*
 * Sets the movement mode of the group target's Controller at one point in the cutscene and puts
 * its Entity into idle with PlayIdle(false). Apply calls Play, so seeking the timeline applies the
 * mode again.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class CutsceneControllerModeAction : CutsceneAction 
{
	[SerializeField]
	private Controller.Mode controllerMode;
	[SerializeField]
	private EntityVelocity velocity;

	public CutsceneControllerModeAction()
	{
		type = CutsceneActionType.ControllerMode;
		duration = 0.0f;
	}
	
	public Controller.Mode ControllerMode
	{
		get
		{
			return controllerMode;
		}
		set
		{
			controllerMode = value;
		}
	}

	public EntityVelocity Velocity
	{
		get
		{
			return velocity;
		}
		
		set
		{
			velocity = value;
		}
	}

	public override void Apply(float time)
	{
		Play();
	}

	public override void Play()
	{
		if(ParentTrack.ParentGroup.Target != null)
		{
			Controller controller = ParentTrack.ParentGroup.Target.GetComponent<Controller>();

			// Each component is checked separately, so a target with only a Controller or only an
			// Entity still gets that half of the change.
			if(controller != null)
			{
				controller.MovementMode = controllerMode;
			}

			Entity entity = ParentTrack.ParentGroup.Target.GetComponent<Entity>();
			
			if(entity != null)
			{
				entity.PlayIdle(false);
			}
		}
	}

	protected override CutsceneAction ActionClone ()
	{
		// Values are copied through the properties, whose setters just store them.
		CutsceneControllerModeAction clone = base.ActionClone () as CutsceneControllerModeAction;
		clone.ControllerMode = this.controllerMode;
		clone.Velocity = this.velocity;
		return clone;
	}

	public override string GetTooltipText()
	{
		return base.GetTooltipText();
	}

	public override StatusError CheckActionIntegrity()
	{
		List<string> errorMsg = new List<string>();
		List<string> fixMsg = new List<string>();

		if(errorMsg.Count > 0)
		{
			string msg = string.Join(" ", errorMsg.ToArray());
			string fix = string.Join(" ", fixMsg.ToArray());

			return GetStatusError("CONTROLLER MODE ACTION", ErrorLevel.Error, null, msg + " Group: " + ParentTrack.ParentGroup.ToString() + " - Time: " + StartSecond, fix);
		}

		return null;
	}
}
