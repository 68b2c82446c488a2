/*
 * Shows or hides an object during a cutscene. Objects tagged Player are switched through
 * Entity.SetVisibility. Other objects toggle their own MeshRenderer when they have one, and
 * otherwise every Renderer in their hierarchy. Apply simply calls Play, so timeline evaluation
 * applies the same visibility at any time.
 */
using UnityEngine;
using System;


[System.Serializable]
public class CutsceneVisibilityObjectAction : CutsceneAction 
{
	[SerializeField]
	private GameObject entidad;
	
	[SerializeField]
	private bool visible;

	public CutsceneVisibilityObjectAction()
	{
		duration = 0;
		type = CutsceneActionType.VisibilityObjectAction;
	}

	public GameObject Entidad 
	{
		get { return this.entidad; }
		set { this.entidad = value; }
	}

	public bool Visible 
	{
		get { return this.visible; }
		set { this.visible = value; }
	}

	public override void Play()
	{
		if (entidad != null)
		{
			// A Player-tagged object is expected to carry an Entity component for this call.
			if(entidad.gameObject.CompareTag("Player"))
			{
				entidad.GetComponent<Entity>().SetVisibility(visible);
			}
			else
			{
				MeshRenderer renderer = entidad.transform.GetComponent<MeshRenderer>();
				// When the root has a MeshRenderer, only that renderer changes and child renderers
				// keep their state.
				if (renderer != null)
				{
					renderer.enabled = visible;
				}
				else
				{
					// GetComponentsInChildren includes the root itself, so every Renderer in the
					// hierarchy is set.
					Renderer[] rs = entidad.GetComponentsInChildren<Renderer>();
					foreach (Renderer r in rs)
					{
						r.enabled = visible;
					}
				}
			}
		}
	}
	
	public override void Apply(float time)
	{
		Play();
	}

	protected override CutsceneAction ActionClone()
	{
		// Creamos un nuevo CutsceneAction
		CutsceneVisibilityObjectAction obj = base.ActionClone() as CutsceneVisibilityObjectAction;
		
		// Le damos el valor de las variables
		obj.Entidad = this.entidad;
		obj.Visible = visible;
		
		return obj;
	}
	
	public override string GetTooltipText()
	{
		string text = base.GetTooltipText ();
		if (entidad != null)
			text += "Entidad: " + entidad + "\n";
		text += "Visible: " + visible;
		return text;
	}

	public override StatusError CheckActionIntegrity()
	{
		// A missing object is the only case reported; the visible flag is not checked.
		if (this.Entidad == null)
		{
			return GetStatusError("EVENT ACTION", ErrorLevel.Error, null, "Missing message. Group: " + this.ParentTrack.ParentGroup.ToString() + " - Time: " + this.StartSecond, "Add a message.");
		}

		return null;
	}
}
