/*
 * Parents an object to a named bone of the group target's Entity for a span of the cutscene, then
 * puts it back. Play and Apply look up the bone with SearchBone and save the object's parent and
 * local pose, unless the object already hangs from that bone. They then place it at offset with no
 * rotation. Stop restores the saved parent and pose, so it depends on Play or Apply having run
 * first.
 */
using UnityEngine;
using System.Reflection;
using System.Collections.Generic;

[System.Serializable]
public class CutsceneAttachAction : CutsceneAction 
{
	[SerializeField]
	private GameObject attachedObject = null;
	[SerializeField]
	private string bone = null;
	[SerializeField]
	private Vector3 offset;
	
	/// <summary>
	/// Parent and local pose captured before attaching; they are not serialized and are filled only
	/// by Play or Apply.
	/// </summary>
	private Vector3 translation;
	private Quaternion rotation;
	private Transform originalParent;
	
	public CutsceneAttachAction()
	{
		type = CutsceneActionType.Attach;
		offset = Vector3.zero;
		duration = 0.1f;
	}

	public GameObject AttachedObject
	{
		get
		{
			return attachedObject;
		}
		
		set
		{
			attachedObject = value;
		}
	}

	public string Bone
	{
		get
		{
			return bone;
		}
		
		set
		{
			bone = value;
		}
	}
	
	public Vector3 Offset
	{
		get
		{
			return offset;
		}
		
		set
		{
			offset = value;
		}
	}

	public override void Play()
	{
		if(ParentTrack.ParentGroup.Target != null)
		{
			if(ParentTrack.ParentGroup.Target.GetComponent<Entity>() != null)
			{
				Entity entity = ParentTrack.ParentGroup.Target.GetComponent<Entity>();
				GameObject boneObject = entity.SearchBone(bone);
				
				// Nothing happens if the bone isn't found or no object is set; the save is skipped
				// when the object already hangs from this bone, so repeated calls keep the real
				// former parent.
				if(boneObject != null && attachedObject != null)
				{
					//Save current position
					if(attachedObject.transform.parent != boneObject.transform)
					{
						originalParent = attachedObject.transform.parent;
						translation = attachedObject.transform.localPosition;
						rotation = attachedObject.transform.localRotation;
					}

					attachedObject.transform.parent = boneObject.transform;
					attachedObject.transform.localRotation = Quaternion.identity;
					// Offset is in the bone's local space, so (0, 0.1, 0) places the object 0.1
					// along the bone's local Y axis.
					attachedObject.transform.localPosition = offset;
				}
			}
		}
	}

	public override void Stop()
	{
		// If nothing was saved, originalParent is null and the object moves to the scene root with
		// default local values.
		if(attachedObject != null)
		{
			// The former parent is restored, so the saved local values are applied relative to it.
			attachedObject.transform.parent = originalParent;
			
			//Restore position
			attachedObject.transform.localPosition = translation;
			attachedObject.transform.localRotation = rotation;
		}
	}

	public override void Apply(float time)
	{
		if(attachedObject != null)
		{
			if(ParentTrack.ParentGroup.Target != null)
			{
				if(ParentTrack.ParentGroup.Target.GetComponent<Entity>() != null)
				{
					// Apply attaches only while time is before the action's end; past it nothing
					// changes here, and detaching is left to Stop.
					if(time < StartSecond + DurationSeconds)
					{
						Entity entity = ParentTrack.ParentGroup.Target.GetComponent<Entity>();
						GameObject boneObject = entity.SearchBone(bone);
						
						if(boneObject != null)
						{
							//Save current position
							if(attachedObject.transform.parent != boneObject.transform)
							{
								originalParent = attachedObject.transform.parent;
								translation = attachedObject.transform.localPosition;
								rotation = attachedObject.transform.localRotation;
							}

							attachedObject.transform.parent = boneObject.transform;
							attachedObject.transform.localRotation = Quaternion.identity;
							attachedObject.transform.localPosition = offset;
						}
					}
				}
			}
		}
	}

	protected override CutsceneAction ActionClone ()
	{
		CutsceneAttachAction clone = base.ActionClone () as CutsceneAttachAction;
		clone.attachedObject = this.attachedObject;
		clone.bone = this.bone;
		clone.offset = this.offset;
		return clone;
	}

	public override string GetTooltipText()
	{
		string tooltip = base.GetTooltipText();
		if(this.attachedObject != null )
		{
			tooltip += "Object: " + this.attachedObject.name + "\n";
		}
		tooltip += "Offset: " + this.offset.ToString();
		return tooltip;
	}

	/// <summary>
	/// A missing object and a missing bone are joined into one error and one fix text; the bone
	/// test matches an empty string only.
	/// </summary>
	public override StatusError CheckActionIntegrity()
	{
		List<string> errorMsg = new List<string>();
		List<string> fixMsg = new List<string>();

		if(this.AttachedObject == null)
		{
			errorMsg.Add("Missing attached object.");
			fixMsg.Add("Add an attached object.");
		}

		if(this.Bone == string.Empty)
		{
			errorMsg.Add("Missing bone.");
			fixMsg.Add("Add a bone.");
		}

		if(errorMsg.Count > 0)
		{
			string msg = string.Join(" ", errorMsg.ToArray());
			string fix = string.Join(" ", fixMsg.ToArray());

			return GetStatusError("ATTACH ACTION", ErrorLevel.Error, null, msg + " Group: " + ParentTrack.ParentGroup.ToString() + " - Time: " + StartSecond, fix);
		}

		return null;
	}
}
