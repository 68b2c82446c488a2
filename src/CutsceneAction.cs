/*
 * Serves as the base for timed actions placed on a cutscene track, holding start time, duration,
 * parent track and action type. Playback hooks such as Play, Stop, Apply and the QTE calls do
 * nothing here and are overridden by subclasses. BuildAction is the factory that turns a
 * CutsceneActionType into the matching subclass instance, and cloning relies on it: Clone calls
 * ActionClone, which rebuilds an instance of the same type and copies the base fields, after which
 * subclass overrides copy their own. Tooltip text and integrity checks follow the same override
 * pattern.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class CutsceneAction : ScriptableObject, System.ICloneable
{
	public bool dontStop;
	
	[SerializeField]
	protected CutsceneTrack parent;
	
	[SerializeField]
	protected CutsceneActionType type;
	
	[SerializeField]
	protected float start;
	
	[SerializeField]
	protected float duration;
	
	[SerializeField]
	protected Dictionary<float, Transform> dictNavigationPoint = new Dictionary<float, Transform>();
	
	[SerializeField]
	protected List<Transform> navigationPoint = new List<Transform>();
	
	public CutsceneTrack ParentTrack
	{
		get {return parent;}
		set {parent = value;}
	}
	
	public CutsceneActionType Type
	{
		get {return type;}
	}
	
	public float StartSecond
	{
		get {return start;}
		set {start = value;}
	}
	
	public virtual float DurationSeconds
	{
		get {return duration;}
		set {duration = value;}
	}
	
	public virtual Dictionary<float, Transform> DictNavigationPoint
	{
		get {return dictNavigationPoint;}
		set {dictNavigationPoint = value;}
	}
	
	public virtual List<Transform> NavigationPoint
	{
		get {return navigationPoint;}
		set {navigationPoint = value;}
	}
	
	/// <summary>
	/// Derived on each read, so it follows any later change to start or duration.
	/// </summary>
	public float EndSecond
	{
		get {return start + duration;}
	}
	
	public virtual void Play()
	{
	}
	
	public virtual void Stop()
	{
	}
	
	public virtual void Pause()
	{
	}
	
	public virtual void SetSpeed(float speed)
	{
	}
	
	public virtual void Resume()
	{
	}
	
	public virtual void StartQTE(float stopMotionTime)
	{
	}
	
	public virtual void StopQTE(float stopMotionTime)
	{
	}
	
	public virtual void Apply(float time)
	{
	}
	
	/// <summary>
	/// Creates the instance with ScriptableObject.CreateInstance so Unity manages it; an enum value
	/// with no case leaves actionType null and the method returns null.
	/// </summary>
	public static CutsceneAction BuildAction(CutsceneActionType type)
	{
		System.Type actionType = null;
		
		switch(type)
		{
			case CutsceneActionType.CameraAnim: actionType = typeof(CutsceneCameraAnimAction); break;
			case CutsceneActionType.CameraChange: actionType = typeof(CutsceneCameraAction); break;
			case CutsceneActionType.ConversationText: actionType = typeof(CutsceneConversationTextAction); break;
			case CutsceneActionType.Event: actionType = typeof(CutsceneEventAction); break;
			case CutsceneActionType.PlayAnim: actionType = typeof(CutsceneAnimAction); break;
			case CutsceneActionType.PlaySound: actionType = typeof(CutsceneSoundAction); break;
			case CutsceneActionType.Text: actionType = typeof(CutsceneTextAction); break;
			case CutsceneActionType.Transform: actionType = typeof(CutsceneTransformAction); break;
			case CutsceneActionType.TransformGround: actionType = typeof(CutsceneTransformGroundAction); break;
			case CutsceneActionType.MoodChange: actionType = typeof(CutsceneMoodAction); break;
			case CutsceneActionType.Headlook: actionType = typeof(CutsceneHeadlookAction); break;
			case CutsceneActionType.LipSync: actionType = typeof(CutsceneLipsyncAction); break;
			case CutsceneActionType.Navigation: actionType = typeof(CutsceneNavigationAction); break;
			case CutsceneActionType.NavigationPath: actionType = typeof(CutsceneNavigationPathAction); break;
			case CutsceneActionType.CameraShake: actionType = typeof(CutsceneShakeCameraAction); break;
			case CutsceneActionType.ControllerMode: actionType = typeof(CutsceneControllerModeAction); break;
			case CutsceneActionType.Attach: actionType = typeof(CutsceneAttachAction); break;
			case CutsceneActionType.FadeToBlack: actionType = typeof(CutsceneFadeToBlackAction); break;
			case CutsceneActionType.LaunchParticle: actionType = typeof(CutsceneLaunchParticleAction); break;
			case CutsceneActionType.ActivateObjectAction: actionType = typeof(CutsceneActivateObjectAction); break;
			case CutsceneActionType.VisibilityObjectAction: actionType = typeof(CutsceneVisibilityObjectAction); break;
			case CutsceneActionType.QTETapEvent: actionType = typeof(CutsceneQTETapEventAction); break;
			case CutsceneActionType.QTEDragEvent: actionType = typeof(CutsceneQTEDragEventAction); break;
			case CutsceneActionType.QTESmashPressEvent: actionType = typeof(CutsceneQTESmashPressEventAction); break;
			case CutsceneActionType.QTETapTapEvent: actionType = typeof(CutsceneQTETapTapEventAction); break;
		}
		
		if(actionType == null)
			return null;
		
		return ScriptableObject.CreateInstance(actionType) as CutsceneAction;
	}
	
	/// <summary>
	/// Returns object to satisfy ICloneable; the result can be null when the type has no mapping in
	/// BuildAction.
	/// </summary>
	public object Clone()
	{
		return ActionClone();
	}
	
	/// <summary>
	/// Copies start, parent, duration and name onto a fresh instance built from type, so overrides
	/// call this first and then set their own fields on the result.
	/// </summary>
	protected virtual CutsceneAction ActionClone()
	{
		CutsceneAction copy = BuildAction(type);
		if(copy == null)
			return null;
		copy.start = start;
		copy.parent = parent;
		copy.duration = duration;
		copy.name = name;
		return copy;
	}
	
	/// <summary>
	/// Renders one time three ways; for 2.5 seconds: whole = 2, 2.5 * 30 = 75 and 0.5 * 4800 =
	/// 2400, giving "S 2.5 | F 75 | T 2.2400". The part after the dot in T is not zero-padded.
	/// </summary>
	private static string FormatTime(float seconds)
	{
		float whole = Mathf.Floor(seconds);
		return "S " + seconds + " | F " + Mathf.Floor(seconds * 30f) + " | T " + whole + "." + Mathf.Floor((seconds - whole) * 4800f);
	}
	
	public virtual string GetTooltipText()
	{
		string s = "Type: " + type + "\n";
		s += "Start: " + FormatTime(start) + "\n";
		s += "Duration: " + FormatTime(duration) + "\n";
		s += "End: " + FormatTime(start + duration) + "\n";
		return s;
	}
	
	/// <summary>
	/// Null means no problem found; subclasses override it to return a StatusError built with
	/// GetStatusError.
	/// </summary>
	public virtual StatusError CheckActionIntegrity()
	{
		return null;
	}
	
	/// <summary>
	/// Packs the five values into a new StatusError so overrides of CheckActionIntegrity can report
	/// a problem in one call.
	/// </summary>
	protected StatusError GetStatusError(string category, ErrorLevel errorLevel, GameObject obj, string errorMsg, string solutionMsg)
	{
		StatusError error = new StatusError();
		error.category = category;
		error.errorLevel = errorLevel;
		error.obj = obj;
		error.errormsg = errorMsg;
		error.solutionmsg = solutionMsg;
		return error;
	}
}
