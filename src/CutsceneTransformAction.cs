/*
 * Snaps the cutscene group's target to a stored local pose. Assigning ObjectDummyInitial copies
 * that dummy's local position, rotation and scale into the three pose fields. Play and Apply then
 * write those values onto the target's transform, after cancelling any active request on an Entity
 * attached to the target. Apply repeats this for any time after StartSecond, so seeking past the
 * action leaves the target in the stored pose. The constructor sets duration to 0.
 */
using UnityEngine;
using System;


[System.Serializable]
public class CutsceneTransformAction : CutsceneAction 
{
	[SerializeField]
	private GameObject objectDummyInitial;
	
	[SerializeField]
	private Vector3 translation;
	
	[SerializeField]
	private Quaternion rotation;
	
	[SerializeField]
	private Vector3 scale;

	public CutsceneTransformAction()
	{
		duration = 0;
		type = CutsceneActionType.Transform;
	}

	/// <summary>
	/// The pose is captured only at assignment, so later moves of the dummy are not picked up.
	/// Assigning null keeps the previously stored pose.
	/// </summary>
	public GameObject ObjectDummyInitial 
	{
		get { return this.objectDummyInitial; }
		set 
		{ 
			this.objectDummyInitial = value;
			if (this.objectDummyInitial != null)
			{
				// The stored pose is local: position, rotation and scale are all local,
				// matching how Play applies them.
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

			// Because the values are local, the resulting world pose depends on the target's
			// parent; the same numbers under another parent place it elsewhere.
			Transform transform = this.parent.ParentGroup.Target.transform;
			transform.localPosition = this.translation;
			transform.localRotation = this.rotation;
			transform.localScale = this.scale;
		}
	}

	public override void Apply(float time)
	{
		// The comparison is strict, so at exactly StartSecond Apply does nothing.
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
	/// This method copies only the three pose fields; it does not set objectDummyInitial.
	/// </summary>
	protected override CutsceneAction ActionClone()
	{
		// Create a new Action
		CutsceneTransformAction newTransformAction = base.ActionClone() as CutsceneTransformAction;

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

	/// <summary>
	/// Adds no checks of its own beyond the base class.
	/// </summary>
	public override StatusError CheckActionIntegrity()
	{
		return base.CheckActionIntegrity ();
	}
}
