/*
 * Turns a chosen GameObject on or off at a point in a cutscene; for objects tagged Player it sets
 * visibility through the Entity component instead, and Apply replays the same change so seeking to
 * any time sets the same end state.
 */
using UnityEngine;

[System.Serializable]
public class CutsceneActivateObjectAction : CutsceneAction
{
	[SerializeField]
	private GameObject entidad;
	
	[SerializeField]
	private bool estado;

	/// <summary>
	/// Runs when CreateInstance builds the object, giving a zero-length action whose type maps back
	/// to this class in BuildAction.
	/// </summary>
	public CutsceneActivateObjectAction() : base()
	{
		duration = 0;
		type = CutsceneActionType.ActivateObjectAction;
	}
	
	public GameObject Entidad
	{
		get {return entidad;}
		set {entidad = value;}
	}

	public bool Estado
	{
		get {return estado;}		
		set {estado = value;}
	}
	
	public override void Play()
	{
		if(entidad != null)
		{
            if (entidad.gameObject.CompareTag("Player"))
            {
                entidad.GetComponent<Entity>().SetVisibility(estado);
            }
            else
            {
			    entidad.SetActive(estado);
            }
        }
	}

    public override void Apply(float time)
    {
        Play();
    }

    protected override CutsceneAction ActionClone()
	{
		// The cast succeeds because base.ActionClone builds from type, which the constructor set
		// to ActivateObjectAction.
		CutsceneActivateObjectAction ne = base.ActionClone() as CutsceneActivateObjectAction;
		
		ne.Entidad = this.entidad;
		ne.Estado = this.estado;
		
		return ne;
	}
	
	public override string GetTooltipText()
	{
		string s = base.GetTooltipText();
		if(entidad != null)
			s += "Entidad: " + entidad + "\n";
		s += "Estado: " + estado;
		
		return s;
	}

    public override StatusError CheckActionIntegrity()
    {
        if (Entidad == null)
        {
            return GetStatusError("EVENT ACTION", ErrorLevel.Error, null, "Missing message. Group: " + this.ParentTrack.ParentGroup.ToString() + " - Time: " + this.StartSecond, "Add a message.");
        }

        return null;
    }
}
