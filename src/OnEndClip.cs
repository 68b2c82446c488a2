/*
 * Attaches callbacks to legacy Animation clips on a GameObject. Static helpers add this component
 * if needed and insert AnimationEvents into the named clip; those events later call back into the
 * component, which forwards a message to a registered target object. There are two schemes: a
 * single end-of-clip callback, and any number of timed callbacks that carry a function name and an
 * integer id.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class OnEndClip : MonoBehaviour
{
	public	AnimationEvent	endClipEvent;
	public	GameObject		objectEndToCall;
	public	string			functionEndToCall;
	
	private	Dictionary<string, GameObject>	toCall = new Dictionary<string, GameObject>();
	
	public static void AddEndEvent (GameObject objToAttach, string animToPlay, GameObject objToCall, string funcToCall)
	{
		OnEndClip infoEnd			= objToAttach.GetComponent<OnEndClip>();
		
		if (infoEnd == null)
		{
			infoEnd	= objToAttach.AddComponent<OnEndClip>();
		}
		
		infoEnd.objectEndToCall				= objToCall;
		infoEnd.functionEndToCall			= funcToCall;
		
		// The end event is created and inserted only once per component. Later calls only redirect
		// the target object and function, and never add an event to a different clip.
		if (infoEnd.endClipEvent == null)
		{
			infoEnd.endClipEvent				= new AnimationEvent();
			
			// Fires at 99% of the clip length, e.g. at 1.98 s for a 2 s clip.
			infoEnd.endClipEvent.time			= infoEnd.animation[animToPlay].clip.length * 0.99f;
			
			infoEnd.endClipEvent.functionName	= "ClipEnded";
			infoEnd.animation[animToPlay].clip.AddEvent(infoEnd.endClipEvent);
		}
	}
	
	public	void	ClipEnded	()
	{
		objectEndToCall.SendMessage(functionEndToCall);
	}
	
	
	public	static	void	AddEvent (GameObject objToAttach, string animToPlay, GameObject objToCall,
															string funcToCall, float time, int id)
	{
		AddEvent(objToAttach, animToPlay, objToCall, funcToCall, time, id, SendMessageOptions.RequireReceiver);
	}
	
	public	static	void	AddEvent (GameObject objToAttach, string animToPlay, GameObject objToCall,
										string funcToCall, float time)
	{
		AddEvent(objToAttach, animToPlay, objToCall, funcToCall, time, -1);
	}
	
	public static void	AddEvent (GameObject objToAttach, string animToPlay, GameObject objToCall,
										string funcToCall, float time, int id, SendMessageOptions messageOptions)
	{
		OnEndClip infoEnd			= objToAttach.GetComponent<OnEndClip>();
		
		if (infoEnd == null)
		{
			infoEnd	= objToAttach.AddComponent<OnEndClip>();
		}
		
		// Targets are keyed by function name, so the first object registered for a name keeps it.
		if (!infoEnd.toCall.ContainsKey(funcToCall))
		{
			infoEnd.toCall.Add(funcToCall, objToCall);
		}
		
		AnimationEvent endClipEvent		= new AnimationEvent();
		
		endClipEvent.time				= time;
		endClipEvent.messageOptions		= messageOptions;
		endClipEvent.functionName		= "PlayEvent";
		// Each call adds a new event, even for a time already used. The name and id are packed as
		// "name/id", e.g. "OnHit/3", or "OnHit/-1" from the overload without an id.
		endClipEvent.stringParameter	= funcToCall+"/"+id;
		
		infoEnd.animation[animToPlay].clip.AddEvent(endClipEvent);
	}

	public void 	PlayEvent		(string funcToCall)
	{		
		// Unpacks "OnHit/3" into SendMessage("OnHit", 3) on the registered object; a name with no
		// registered object does nothing.
		string[] info	= funcToCall.Split('/');
		
		string func		= info[0];
		int id			= Convert.ToInt32(info[1]);
		
		GameObject objToCall	= null;
		toCall.TryGetValue(func, out objToCall);
			
		if (objToCall != null)
		{
			objToCall.SendMessage(func, id, SendMessageOptions.DontRequireReceiver);
		}
	}
}
