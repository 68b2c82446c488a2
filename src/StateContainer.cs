/*
 * Snapshots and restores the state of scene objects around cutscene playback. StateContainer keeps
 * one StateSaver per target GameObject, and each StateSaver holds StateComponents added through
 * chained Add calls, each covering one aspect: local transform, a navigation end position, the
 * main camera, animation states, or visibility, active children and head-look target. SaveState,
 * RestoreState and RestoreInitialState fan out to every saver and from there to every component,
 * so SaveState must run before RestoreState for components to have data. Restore overrides, except
 * the animation one, return early when the target's Entity has maintainCutsceneStateAfterFinishIt
 * set.
 */
using UnityEngine;
using System.Collections.Generic;
 
public class StateContainer 
{ 
    List<StateSaver> targets;
	
	public StateContainer()
	{
		targets = new List<StateSaver>();
	}
	
	public void SaveState()
	{
		foreach(StateSaver t in targets)
		{
			t.Save();
		}
	}
	
	/// <summary>
	/// With restoreCameras false, any target carrying a Camera component is skipped, so only
	/// non-camera objects get their components restored.
	/// </summary>
	public void RestoreState(bool restoreCameras)
	{
		foreach(StateSaver t in targets)
		{
			if(restoreCameras || (t.Target.GetComponent<Camera>() == null))
			{
				t.Restore();
			}
		}
		
	}
	
	public void RestoreInitialState()
	{
		foreach(StateSaver t in targets)
		{
			t.RestoreInitial();
		}
	}
	
	/// <summary>
	/// The returned saver has no components yet; callers chain Add methods on it, since each
	/// returns the same saver.
	/// </summary>
	public StateSaver AddTarget(GameObject target)
	{
		StateSaver container = new StateSaver(target);
		targets.Add(container);
		return container;
	}	
} 


public class StateSaver
{
	List<StateComponent> components;
	GameObject target;
	
	public StateSaver(GameObject target)
	{
		this.target = target;
		components = new List<StateComponent>();
	}
	
	public GameObject Target
	{
		get {return target;}
	}
	
	public void Save() 
	{ 
		foreach(StateComponent component in components)
		{			
			component.Save();
		}
	}
	
	public void Restore() 
	{ 
		foreach(StateComponent component in components)
		{			
			component.Restore();
		}
	}
	
	public void RestoreInitial() 
	{ 
		foreach(StateComponent component in components)
		{			
			component.RestoreInitial();
		}
	}
	
	public StateSaver AddTransform() 
	{ 
		TransformStateComponent component = new TransformStateComponent(this);
		components.Add(component);
		return this;
	}
	
	public StateSaver AddTransformNavigation(Vector3 navigationPointPosition, Quaternion navigationPointRotation) 
	{ 
		TransformNavigationStateComponent component = new TransformNavigationStateComponent(navigationPointPosition, navigationPointRotation, this);
		components.Add(component);
		return this;
	}
	
	public StateSaver AddMainCamera() 
	{ 
		CameraStateComponent component = new CameraStateComponent(this);
		components.Add(component);
		return this;
	}

	public StateSaver AddAnimation() 
	{ 
		AnimationStateComponent component = new AnimationStateComponent(this);
		components.Add(component);
		return this;
	}
	
	public StateSaver AddSpecialStates() 
	{ 
		SpecialStateComponent component = new SpecialStateComponent(this);
		components.Add(component);
		return this;
	}

} 
 
/// <summary>
/// Saves local position, rotation and scale, so the values are relative to the target's parent at
/// save time.
/// </summary>
public class TransformStateComponent : StateComponent 
{ 
	public Vector3 position;
	public Quaternion rotation;
	public Vector3 scale;
	
	public TransformStateComponent(StateSaver parent) : base(parent)
	{
		
	}	
	
	public override void Save() 
	{ 
		position = parent.Target.transform.localPosition;
		rotation = parent.Target.transform.localRotation;
		scale = parent.Target.transform.localScale;
	} 
	
	public override void Restore() 
	{
		Entity entity = parent.Target.GetComponent<Entity>();
		if(entity!=null&&entity.maintainCutsceneStateAfterFinishIt)
			return;
		parent.Target.transform.localPosition = position;
		
		parent.Target.transform.localRotation = rotation;
		parent.Target.transform.localScale = scale;
	} 	
} 

/// <summary>
/// Save stores the position given to the constructor rather than reading the target, and Restore
/// writes it as a world position, not a local one.
/// </summary>
public class TransformNavigationStateComponent : StateComponent 
{ 
	public Vector3 position;
	public Quaternion rotation;
	
	private Vector3 lastNavigationPointPosition;
	
	public TransformNavigationStateComponent(Vector3 LastNavigationPointPosition, Quaternion LastNavigationPointRotation, StateSaver parent) : base(parent)
	{
		lastNavigationPointPosition = LastNavigationPointPosition;
	}	
	
	public override void Save() 
	{ 
		position = lastNavigationPointPosition;
	} 
	
	public override void Restore() 
	{ 
		Entity entity = parent.Target.GetComponent<Entity>();
		if(entity!=null&&entity.maintainCutsceneStateAfterFinishIt)
			return;
		parent.Target.transform.position = position;
	} 	
} 

/// <summary>
/// Has no Save override; Restore makes the target's camera the active main camera again.
/// </summary>
public class CameraStateComponent : StateComponent 
{ 
	public CameraStateComponent(StateSaver parent) : base(parent)
	{
		
	}
	
	public override void Restore() 
	{ 
		
		Entity entity = parent.Target.GetComponent<Entity>();
		if(entity!=null&&entity.maintainCutsceneStateAfterFinishIt)
			return;
		
		// Every non-HUD camera in gameParams.allCameras is switched off first, and only afterwards
		// is the target's camera switched on.
		foreach(Camera cam in Global.Instance.gameParams.allCameras)
		{
			if(cam.gameObject.layer != LayerMask.NameToLayer("HUD"))
			cam.enabled = false;
		}
		
		// Camera.main is read before the target is retagged, because it finds the camera tagged
		// MainCamera; the previous main camera is then disabled and untagged before the
		// CameraManager is pointed at the target.
		if(Camera.main!=null)
		{			
			Camera cameraMain = Camera.main;
			parent.Target.camera.enabled = true;
            parent.Target.camera.tag = "MainCamera";
            cameraMain.enabled = false;
            cameraMain.tag = null;			
			Global.Instance.gameManager.CameraManager.SetCurrentCamera(parent.Target.camera, true);
		}
		else
		{
			parent.Target.camera.enabled = true;
            parent.Target.camera.tag = "MainCamera";
			Global.Instance.gameManager.CameraManager.SetCurrentCamera(parent.Target.camera, true);
		}
		
		Debug.Log("Enabling the camera " + parent.Target.camera.name + " at State Container");
	} 
	
	public override void RestoreInitial() 
	{
		Entity entity = parent.Target.GetComponent<Entity>();
		if(entity!=null&&entity.maintainCutsceneStateAfterFinishIt)
			return;
		
		foreach(Camera cam in Global.Instance.gameParams.allCameras)
		{
			if(cam.gameObject.layer != LayerMask.NameToLayer("HUD"))
			cam.enabled = false;
		}
		
		if(Camera.main!=null)
		{			
			Camera cameraMain = Camera.main;
			parent.Target.camera.enabled = true;
            parent.Target.camera.tag = "MainCamera";
            cameraMain.enabled = false;
            cameraMain.tag = null;			
			Global.Instance.gameManager.CameraManager.SetCurrentCamera(parent.Target.camera, true);
		}
		else
		{
			parent.Target.camera.enabled = true;
            parent.Target.camera.tag = "MainCamera";
			Global.Instance.gameManager.CameraManager.SetCurrentCamera(parent.Target.camera, true);
		}
		
		// Unlike Restore, this then hands the CameraManager the zone of the last trigger when
		// there is one, and otherwise repeats the plain switch.
		if(Global.Instance.gameManager.CameraManager.LastTriggerInZone!=null)
		{
			Global.Instance.gameManager.CameraManager.SetCurrentCamera(parent.Target.camera, Global.Instance.gameManager.CameraManager.LastTriggerInZone);
		}
		else
		{
			Global.Instance.gameManager.CameraManager.SetCurrentCamera(parent.Target.camera, true);
		}
	}
}


public class AnimationStateComponent : StateComponent 
{
	/// <summary>
	/// One snapshot of an AnimationState's playback settings, keyed by clip name.
	/// </summary>
	private class StateData
	{
		public string name;
		public int layer;
		public bool enabled;
		public float time;
		public AnimationBlendMode blend;
		public float speed;
		public float weight;
		public WrapMode wrap;
	}
	
	List<StateData> states;
 
	public AnimationStateComponent(StateSaver parent) : base(parent)
	{
		states = new List<StateData>();
	}
	
	public override void Save() 
	{
		// Only the first Animation found on the target or its children is read; one StateData is
		// appended per state it contains.
		Animation animation = parent.Target.GetComponentInChildren<Animation>();
		
		if(animation!=null)
		{
			foreach(AnimationState animationState in animation)
			{
				StateData data = new StateData();
				
				data.name = animationState.name;
				data.layer = animationState.layer;
				data.enabled = animationState.enabled;
				data.time = animationState.time;
				data.blend = animationState.blendMode;
				data.speed = animationState.speed;
				data.weight = animationState.weight; 
				data.wrap = animationState.wrapMode;
				
								
				states.Add(data);
			}
		}
	} 
	
	public override void Restore() 
	{
		
	} 

    /// <summary>
    /// Checks the root's own name first, then returns the first Transform with that name from
    /// GetComponentsInChildren, which by default skips inactive objects; null when none match.
    /// </summary>
    private Transform FindTransform(Transform parent, string name) 
    {
        if (parent.name == name)
        {            
            return parent;
        }

        Component[] children = parent.GetComponentsInChildren(typeof(Transform));
        foreach(Transform child in children)
        {            
            if (child.name == name)
            {
                return child;
            }
        }

        return null;
    }
} 

/// <summary>
/// For Player-tagged targets it stores Entity visibility; for others it records which descendants
/// were active, and for both it records the HeadLookController's bone object.
/// </summary>
public class SpecialStateComponent : StateComponent 
{ 
	private bool isActive;
    private List<GameObject> activeObjectList;
    private List<GameObject> inactiveObjectList;
	private GameObject headlookTo;
	/// <summary>
	/// The two lists are created only for non-Player targets, which matches Save and Restore
	/// touching them only on that path.
	/// </summary>
	public SpecialStateComponent(StateSaver parent) : base(parent)
	{
        if(!parent.Target.gameObject.CompareTag("Player"))
        {
            activeObjectList = new List<GameObject>();
            inactiveObjectList = new List<GameObject>();
        }
    }
	
	public override void Save() 
	{
		if(parent.Target.gameObject.CompareTag("Player"))
		{
			isActive = parent.Target.GetComponent<Entity>().GetVisibility();
		}
        else
        {
            UpdateActiveStatusList(parent.Target);
        }
		
		if(parent.Target.gameObject.GetComponent<HeadLookController>() != null)
        {
            if(parent.Target.gameObject.GetComponent<HeadLookController>().boneObject != null)
            {
                headlookTo = parent.Target.gameObject.GetComponent<HeadLookController>().boneObject;
            }
        }
	}

    /// <summary>
    /// Walks all descendants depth-first, sorting each by activeSelf, its own flag rather than its
    /// hierarchy state. Example: active child A with inactive grandchild B puts A in the active
    /// list and B in the inactive list.
    /// </summary>
    private void UpdateActiveStatusList(GameObject go)
    {
        foreach(Transform child in go.transform)
        {
            if (child.gameObject.activeSelf)
            {
                activeObjectList.Add(child.gameObject);
            }
            else
            {
                inactiveObjectList.Add(child.gameObject);
            }
            UpdateActiveStatusList(child.gameObject);
        }
    }
	
	public override void Restore() 
	{
		
		Entity entity = parent.Target.GetComponent<Entity>();
		if(entity!=null&&entity.maintainCutsceneStateAfterFinishIt)
			return;
		
		if(parent.Target.gameObject.CompareTag("Player"))
		{
			parent.Target.GetComponent<Entity>().SetVisibility(isActive);
		}
        else
        {
            // Each recorded descendant gets back the activeSelf value it had when Save ran.
            foreach (GameObject currentObj in activeObjectList)
            {
                currentObj.gameObject.SetActive(true);
            }

            foreach (GameObject currentObj in inactiveObjectList)
            {
                currentObj.gameObject.SetActive(false);
            }
        }
		
		// headlookTo keeps its last value, null at first, when Save found no bone object, and that
		// value is passed on.
		if(parent.Target.gameObject.GetComponent<HeadLookController>() != null)
		{
            parent.Target.gameObject.GetComponent<HeadLookController>().ChangeHeadlookTo(headlookTo);
		}
	} 	
} 
