/*
 * Sets the cutscene group's target to a stored local pose and is registered as the TransformGround
 * action type. Assigning ObjectDummyInitial copies the dummy's local position, rotation and scale.
 * Play and Apply then cancel any active request on the target's Entity and write the three values
 * onto the target's transform. Apply does this only when the time is strictly after StartSecond,
 * so seeking past the action leaves the target posed and seeking before it leaves the target
 * untouched.
 */
using UnityEngine;
using System;


[System.Serializable]
public class CutsceneTransformGroundAction : CutsceneAction 
{
	[SerializeField]
	private GameObject objectDummyInitial;
	
	[SerializeField]
	private Vector3 translation;
	
	[SerializeField]
	private Quaternion rotation;
	
	[SerializeField]
	private Vector3 scale;

	public CutsceneTransformGroundAction()
	{
		duration = 0;
		type = CutsceneActionType.TransformGround;
	}

	/// <summary>
	/// The stored pose is a copy taken at assignment and does not follow the dummy afterwards. A
	/// null value leaves the previous pose in place.
	/// </summary>
	public GameObject ObjectDummyInitial 
	{
		get { return this.objectDummyInitial; }
		set 
		{ 
			this.objectDummyInitial = value;
			if (this.objectDummyInitial != null)
			{
				// Position, rotation and scale are local. All three are applied as
				// local values to the group target.
				this.translation = this.objectDummyInitial.transform.localPosition;
				this.rotation = this.objectDummyInitial.transform.localRotation;
				this.scale = this.objectDummyInitial.transform.localScale;
			}
		}
	}

	public Vector3 Translation 
	{
		get { return this.translation; }
		set { this.translation = value; }
	}

	public Quaternion Rotation 
	{
		get { return this.rotation; }
		set { this.rotation = value; }
	}

	public Vector3 Scale 
	{
		get { return this.scale; }
		set { this.scale = value; }
	}

	public override void Play()
	{
		if (this.parent.ParentGroup.Target != null)
		{
            Entity entity = this.parent.ParentGroup.Target.transform.GetComponent<Entity>();
            if (entity != null)
            {
                entity.CancelActiveRequest();
            }

			// If the group has no target, Play does nothing; nothing is interpolated, and the pose
			// is applied in a single step.
			Transform transform = this.parent.ParentGroup.Target.transform;
			transform.localPosition = this.translation;
			transform.localRotation = this.rotation;
			transform.localScale = this.scale;
		}
	}

	public override void Apply(float time)
	{
		// Example: with StartSecond 2, Apply(2) does nothing while Apply(2.01) applies the pose.
		if (time > this.StartSecond)
		{
			if (this.parent.ParentGroup.Target != null)
			{
                // Cancel any active request
                Entity entity = this.parent.ParentGroup.Target.transform.GetComponent<Entity>();
                if (entity != null)
                {
                    entity.CancelActiveRequest();
                }

				Transform transform = this.parent.ParentGroup.Target.transform;
				transform.localPosition = translation;
				transform.localRotation = rotation;
				transform.localScale = scale;
			}
		}
	}

	/// <summary>
	/// Copies only translation, rotation and scale; the dummy reference is not set by this method.
	/// </summary>
	protected override CutsceneAction ActionClone()
	{
		// Create a new Action
		CutsceneTransformGroundAction newTransformAction = base.ActionClone() as CutsceneTransformGroundAction;

		// Copy its attributes
		newTransformAction.translation = this.translation;
		newTransformAction.rotation = this.rotation;
		newTransformAction.scale = this.scale;
		
		return newTransformAction;
	}
	
	public override string GetTooltipText()
	{
		string text = base.GetTooltipText ();
		text += "Translation: " + this.translation.ToString () + "\n"; 
		text += "Rotation: " + this.rotation.ToString () + "\n"; 
		text += "Scale: " + this.scale.ToString () + "\n"; 
		return text;
	}

	public override StatusError CheckActionIntegrity()
	{
		return base.CheckActionIntegrity ();
	}
}
